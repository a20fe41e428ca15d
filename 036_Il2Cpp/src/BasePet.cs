/*
 * Wraps a native pet entity so managed code can read and write its fields and call its methods
 * inside the game's runtime. The static constructor finds the native class once and runs its class
 * initializer. It then looks up each field handle by name and each method handle by metadata
 * token, and every member below depends on those handles being set first. Instance fields are
 * reached by adding a field's offset to the wrapped object's address, and reference fields are
 * written through a garbage-collector write barrier. Method calls pass arguments as a stack array
 * of object pointers and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rust;

/// <summary>
/// Each instance holds only a pointer to a native object, so all state lives in native memory and
/// two wrappers of the same pointer see the same values.
/// </summary>
public class BasePet : NPCPlayer
{
	/// <summary>
	/// Field handles are set once in the static constructor and, being readonly, are never
	/// reassigned after it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;
	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Boolean_0;
	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Boolean_1;
	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_0;
	private static readonly nint NativeFieldInfoPtr_BaseAttackRate;
	private static readonly nint NativeFieldInfoPtr_BaseAttackDamge;
	private static readonly nint NativeFieldInfoPtr_AttackDamageType;
	private static readonly nint NativeFieldInfoPtr_field_Private_PetBrain_0;
	private static readonly nint NativeFieldInfoPtr_mapMarkerPrefab;
	private static readonly nint NativeFieldInfoPtr_field_Private_BaseEntity_0;
	/// <summary>
	/// Method handles are found by metadata token rather than by name, so each depends on its token
	/// matching the loaded assembly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Single_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_get_PetBrain_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_MenuDesignAI_Public_Void_BasePlayer_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Single_1;
	private static readonly nint NativeMethodInfoPtr_Method_Protected_set_Void_PetBrain_PDM_0;
	private static readonly nint NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Single_2;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static BasePet()
	{
		// The class is found by assembly, an empty namespace and type name, and stored in the
		// shared pointer store so the parameterless constructor can allocate instances of it.
		Il2CppClassPointerStore<BasePet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BasePet");
		nint classPtr = Il2CppClassPointerStore<BasePet>.NativeClassPtr;
		// Runs the native class initializer before any handle lookup, so the static field reads
		// below see initialized values.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field names are passed to the runtime exactly as written, including the percent-prefixed
		// ones.
		NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(classPtr, "%57f3ee86208fc52e50490a5aba70afac5927e782");
		NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "%f2cafe306d14205422a6219c413fda5e7056263d");
		NativeFieldInfoPtr_field_Public_Static_Boolean_1 = IL2CPP.GetIl2CppField(classPtr, "%ac7a2d53a44df00ed0d718adc3ca226019fd1dc4");
		NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(classPtr, "%d1ebde36d23ab16ce4f75781ad6569cb84475681");
		NativeFieldInfoPtr_BaseAttackRate = IL2CPP.GetIl2CppField(classPtr, "BaseAttackRate");
		NativeFieldInfoPtr_BaseAttackDamge = IL2CPP.GetIl2CppField(classPtr, "BaseAttackDamge");
		NativeFieldInfoPtr_AttackDamageType = IL2CPP.GetIl2CppField(classPtr, "AttackDamageType");
		NativeFieldInfoPtr_field_Private_PetBrain_0 = IL2CPP.GetIl2CppField(classPtr, "%82f84e7a24bcc46ce1fc875c63ef94c99139e05e");
		NativeFieldInfoPtr_mapMarkerPrefab = IL2CPP.GetIl2CppField(classPtr, "mapMarkerPrefab");
		NativeFieldInfoPtr_field_Private_BaseEntity_0 = IL2CPP.GetIl2CppField(classPtr, "%720133d1860e0bcff0daa39f2b1e04bf23d156f3");
		NativeMethodInfoPtr_Method_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665649);
		NativeMethodInfoPtr_Method_Public_get_PetBrain_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665650);
		NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665652);
		NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665653);
		NativeMethodInfoPtr_MenuDesignAI_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665654);
		NativeMethodInfoPtr_Method_Public_Virtual_Single_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665655);
		NativeMethodInfoPtr_Method_Protected_set_Void_PetBrain_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665656);
		NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665657);
		NativeMethodInfoPtr_Method_Public_Virtual_Single_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665658);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665659);
	}

	/// <summary>
	/// Goes through native getter and setter methods, so any logic in them runs, unlike
	/// field_Private_PetBrain_0 below, which reads and writes raw memory.
	/// </summary>
	public unsafe PetBrain prop_PetBrain_0
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Non-virtual call: the stored handle is invoked as is, with no argument array.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_PetBrain_PDM_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null; otherwise the pool supplies a
			// wrapper for that pointer.
			return result == 0 ? null : Il2CppObjectPool.Get<PetBrain>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74225, XrefRangeEnd = 74226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			// A null value becomes a zero pointer, which the native setter receives as null.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_set_Void_PetBrain_PDM_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Overrides the base property; the getter resolves the override for the object's actual
	/// runtime class, so a more derived native version runs if one exists.
	/// </summary>
	public override unsafe bool prop_Boolean_7
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74210, XrefRangeEnd = 74216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed; unboxing gives a pointer to its payload, which
			// is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pool uses this
	/// path when handing back wrappers for returned pointers.
	/// </summary>
	public BasePet(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object, then runs its native parameterless constructor on it;
	/// allocation alone would leave its fields at zero defaults.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 74276, RefRangeEnd = 74277, XrefRangeStart = 74275, XrefRangeEnd = 74276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BasePet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasePet>.NativeClassPtr))
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual lookup comes first, so the float comes from the most derived native override; it is
	/// returned boxed and read through the unboxed pointer.
	/// </summary>
	[CallerCount(0)]
	public override unsafe float Method_Public_Virtual_Single_0()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Method_Public_Virtual_Single_0);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A null player is not rejected here; it is sent as a zero pointer and the native method
	/// decides the result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 74208, RefRangeEnd = 74210, XrefRangeStart = 74197, XrefRangeEnd = 74208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_BasePlayer_0(BasePlayer param_1)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Non-virtual call that passes the player to the native method and returns nothing; a native
	/// exception surfaces only after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74216, XrefRangeEnd = 74225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MenuDesignAI(BasePlayer param_1)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MenuDesignAI_Public_Void_BasePlayer_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual dispatch and float unboxing as Method_Public_Virtual_Single_0, against its own
	/// method handle.
	/// </summary>
	[CallerCount(0)]
	public override unsafe float Method_Public_Virtual_Single_1()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Method_Public_Virtual_Single_1);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The native method receives the list's underlying pointer, so any options it adds land in the
	/// same list the caller holds; a null list is sent as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74226, XrefRangeEnd = 74275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetMenuOptions(List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0);
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual dispatch and float unboxing pattern as the other float methods.
	/// </summary>
	[CallerCount(0)]
	public override unsafe float Method_Public_Virtual_Single_2()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Method_Public_Virtual_Single_2);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Boxing copies the struct out of the field, so changes to the returned value never reach the
	/// native object; no setter is offered.
	/// </summary>
	public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
	{
		get
		{
			nint address = FieldAddress(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0);
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, address));
		}
	}

	/// <summary>
	/// Static values are copied from the class's static storage into a local; they are read-only
	/// from this side.
	/// </summary>
	public static unsafe bool field_Public_Static_Boolean_0
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_0, &value);
			return value;
		}
	}

	public static unsafe bool field_Public_Static_Boolean_1
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_1, &value);
			return value;
		}
	}

	public static unsafe float field_Public_Static_Single_0
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_0, &value);
			return value;
		}
	}

	/// <summary>
	/// Value fields are read and written in place at the field's offset, with no native method call
	/// and no write barrier, since they hold no object reference.
	/// </summary>
	public unsafe float BaseAttackRate
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_BaseAttackRate);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_BaseAttackRate) = value;
		}
	}

	public unsafe float BaseAttackDamge
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_BaseAttackDamge);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_BaseAttackDamge) = value;
		}
	}

	/// <summary>
	/// The enum is read and written with the managed enum's size, which must match the native
	/// field's width.
	/// </summary>
	public unsafe DamageType AttackDamageType
	{
		get
		{
			return *(DamageType*)FieldAddress(NativeFieldInfoPtr_AttackDamageType);
		}
		set
		{
			*(DamageType*)FieldAddress(NativeFieldInfoPtr_AttackDamageType) = value;
		}
	}

	public unsafe PetBrain field_Private_PetBrain_0
	{
		get
		{
			// A zero pointer in the field yields null instead of a wrapper.
			nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_field_Private_PetBrain_0);
			return pointer == 0 ? null : Il2CppObjectPool.Get<PetBrain>(pointer);
		}
		set
		{
			// Reference stores go through SetReferenceField so the collector's write barrier sees
			// the new pointer.
			SetReferenceField(NativeFieldInfoPtr_field_Private_PetBrain_0, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the brain field: a zero pointer reads as null, and a null value is stored as
	/// zero.
	/// </summary>
	public unsafe GameObjectRef mapMarkerPrefab
	{
		get
		{
			nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_mapMarkerPrefab);
			return pointer == 0 ? null : Il2CppObjectPool.Get<GameObjectRef>(pointer);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_mapMarkerPrefab, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw reference field with the same null-to-zero and barrier rules as the other reference
	/// fields.
	/// </summary>
	public unsafe BaseEntity field_Private_BaseEntity_0
	{
		get
		{
			nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_field_Private_BaseEntity_0);
			return pointer == 0 ? null : Il2CppObjectPool.Get<BaseEntity>(pointer);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_field_Private_BaseEntity_0, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Asks the runtime for the field's offset on every call and adds it to the object's address;
	/// each caller uses the result at once.
	/// </summary>
	private unsafe nint FieldAddress(nint fieldInfo)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Example: an object at 0x1000 with a field offset of 0x48 gives the address 0x1048.
		return (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	/// <summary>
	/// Writes a pointer into a reference field through the runtime's write barrier instead of a
	/// plain store, which the garbage collector needs to track the new reference.
	/// </summary>
	private unsafe void SetReferenceField(nint fieldInfo, nint value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
	}
}
