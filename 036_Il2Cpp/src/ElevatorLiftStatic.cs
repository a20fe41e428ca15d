/*
 * Exposes a native lift object to managed code through Il2CppInterop, so its fields can be read or
 * written and its methods called. The static constructor resolves the native class, the field
 * handles and the method handles once, before any other member of the type is used. Each property
 * adds a field's offset to the object's native address and then reads or writes memory at that
 * spot. Each method puts its argument pointers in a stack array, calls the native method through
 * the runtime, and turns any native exception into a managed one before it reads a result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Managed wrapper for a native lift object; every instance members reads or writes through the
/// native pointer held by the base wrapper.
/// </summary>
public class ElevatorLiftStatic : ElevatorLift
{
	/// <summary>
	/// Read-only view of a native value-type field; there is no setter, so managed code cannot
	/// change this field.
	/// </summary>
	public ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ElevatorLiftStatic.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0)));
			// The field's bytes are boxed into a new native object, and that box is wrapped. The
			// caller gets a copy, so changing it leaves the lift's own field unchanged.
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, intPtr));
		}
	}

	public ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ElevatorLiftStatic.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1)));
			// Same boxing as the field above, so this result is also a copy and not a live view.
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, intPtr));
		}
	}

	public unsafe GameObjectRef ElevatorDoorRef
	{
		get
		{
			// The field holds a native object reference, so the getter reads a pointer-sized value
			// at the field's address.
			IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ElevatorLiftStatic.NativeFieldInfoPtr_ElevatorDoorRef)));
			// A zero pointer becomes null; any other pointer is wrapped through the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObjectRef>(intPtr) : null;
		}
		set
		{
			// The write goes through the collector's write barrier, so the garbage collector sees
			// the new reference; a plain pointer store would skip that. The value is converted
			// without the not-null check, so null can be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ElevatorLiftStatic.NativeFieldInfoPtr_ElevatorDoorRef))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Transform ElevatorDoorLocation
	{
		get
		{
			// Read the same way as the door prefab reference: a zero pointer gives null, and any
			// other pointer gives a pooled Transform wrapper.
			IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ElevatorLiftStatic.NativeFieldInfoPtr_ElevatorDoorLocation)));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr) : null;
		}
		set
		{
			// Reference store through the write barrier, for the same reason as the door prefab
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ElevatorLiftStatic.NativeFieldInfoPtr_ElevatorDoorLocation))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool BlockPerFloorMovement
	{
		get
		{
			// A bool is not a reference, so it is read and written directly at the field address
			// with no write barrier.
			return *(bool*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ElevatorLiftStatic.NativeFieldInfoPtr_BlockPerFloorMovement)));
		}
		set
		{
			*(bool*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ElevatorLiftStatic.NativeFieldInfoPtr_BlockPerFloorMovement))) = value;
		}
	}

	public unsafe static BaseEntity.Flags field_Private_Static_Flags_0
	{
		get
		{
			BaseEntity.Flags result;
			// Static fields have no instance address, so the runtime copies the value into the
			// local through its pointer.
			IL2CPP.il2cpp_field_static_get_value(ElevatorLiftStatic.NativeFieldInfoPtr_field_Private_Static_Flags_0, (void*)(&result));
			return result;
		}
	}

	public unsafe static BaseEntity.Flags field_Private_Static_Flags_1
	{
		get
		{
			BaseEntity.Flags result;
			IL2CPP.il2cpp_field_static_get_value(ElevatorLiftStatic.NativeFieldInfoPtr_field_Private_Static_Flags_1, (void*)(&result));
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe ElevatorLiftStatic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElevatorLiftStatic>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ElevatorLiftStatic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Invoke reports a native exception through the out pointer instead of throwing, so it is
		// checked here and raised as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 94971, XrefRangeEnd = 94972)]
	public unsafe bool Method_Private_Boolean_BasePlayer_PDM_0(BasePlayer param_1)
	{
		// The result is discarded. The call only makes the method fail at once if this wrapper has
		// no native object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native invoke takes an array of argument pointers. A reference-type argument goes in
		// as its object pointer, and a null player goes in as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElevatorLiftStatic.NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool comes back boxed. Its first byte is read after unboxing, and any
		// non-zero value counts as true.
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 94972, XrefRangeEnd = 94973)]
	public unsafe bool Method_Private_Boolean_BasePlayer_PDM_1(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElevatorLiftStatic.NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same unboxing as the first player check: a non-zero byte gives true.
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	public override unsafe bool prop_Boolean_0
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 94973, XrefRangeEnd = 94982)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method is resolved against the object's runtime class, so a native override in a
			// subclass runs instead of this class's body.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElevatorLiftStatic.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(value) != 0;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 94982, XrefRangeEnd = 95075)]
	public override unsafe void GetMenuOptions(List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Dispatched virtually like the property above. The caller's list is passed by reference,
		// so the native code can add to the list the caller already holds; the void call's return
		// pointer is ignored.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElevatorLiftStatic.NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 95075, XrefRangeEnd = 95080)]
	public unsafe void Menu_RaiseElevator(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// A direct, non-virtual call, so the method of this exact class always runs.
		IL2CPP.il2cpp_runtime_invoke(ElevatorLiftStatic.NativeMethodInfoPtr_Menu_RaiseElevator_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 95080, XrefRangeEnd = 95085)]
	public unsafe void Menu_LowerElevator(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// A direct, non-virtual call, like the raise option.
		IL2CPP.il2cpp_runtime_invoke(ElevatorLiftStatic.NativeMethodInfoPtr_Menu_LowerElevator_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ElevatorLiftStatic()
	{
		// Everything below depends on this class handle, so it must be resolved first.
		Il2CppClassPointerStore<ElevatorLiftStatic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElevatorLiftStatic");
		// Runs the native class's static initialization, so static fields such as the flag values
		// are set before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElevatorLiftStatic>.NativeClassPtr);
		// Fields are looked up by their exact native names, so these strings must match the loaded
		// assembly.
		ElevatorLiftStatic.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorLiftStatic>.NativeClassPtr, "%9ac19436306f4f5b980c3221cf3881b33756d160");
		ElevatorLiftStatic.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorLiftStatic>.NativeClassPtr, "%c496993e7d31d1237365ec6a22e2202bb345adf7");
		ElevatorLiftStatic.NativeFieldInfoPtr_ElevatorDoorRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorLiftStatic>.NativeClassPtr, "ElevatorDoorRef");
		ElevatorLiftStatic.NativeFieldInfoPtr_ElevatorDoorLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorLiftStatic>.NativeClassPtr, "ElevatorDoorLocation");
		ElevatorLiftStatic.NativeFieldInfoPtr_BlockPerFloorMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorLiftStatic>.NativeClassPtr, "BlockPerFloorMovement");
		ElevatorLiftStatic.NativeFieldInfoPtr_field_Private_Static_Flags_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorLiftStatic>.NativeClassPtr, "%91666735afcb84bcf6e3c4cea1b3eb3d7e9c92ba");
		ElevatorLiftStatic.NativeFieldInfoPtr_field_Private_Static_Flags_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorLiftStatic>.NativeClassPtr, "%fa7f42cdc358510061609053dd291bfe3d80d42a");
		// Methods are looked up by metadata token rather than by name, so each token must match
		// the loaded assembly's metadata.
		ElevatorLiftStatic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorLiftStatic>.NativeClassPtr, 100666845);
		ElevatorLiftStatic.NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorLiftStatic>.NativeClassPtr, 100666846);
		ElevatorLiftStatic.NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorLiftStatic>.NativeClassPtr, 100666847);
		ElevatorLiftStatic.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorLiftStatic>.NativeClassPtr, 100666848);
		ElevatorLiftStatic.NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorLiftStatic>.NativeClassPtr, 100666849);
		ElevatorLiftStatic.NativeMethodInfoPtr_Menu_RaiseElevator_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorLiftStatic>.NativeClassPtr, 100666850);
		ElevatorLiftStatic.NativeMethodInfoPtr_Menu_LowerElevator_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorLiftStatic>.NativeClassPtr, 100666851);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it. The parameterless
	/// constructor reaches the base through this path after its allocation.
	/// </summary>
	public ElevatorLiftStatic(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field and method handles below are assigned only in the static constructor and are
	/// read-only after it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1;

	private static readonly IntPtr NativeFieldInfoPtr_ElevatorDoorRef;

	private static readonly IntPtr NativeFieldInfoPtr_ElevatorDoorLocation;

	private static readonly IntPtr NativeFieldInfoPtr_BlockPerFloorMovement;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Flags_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Flags_1;

	/// <summary>
	/// Method handles used by the wrappers above, each passed to the runtime invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Menu_RaiseElevator_Public_Void_BasePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Menu_LowerElevator_Public_Void_BasePlayer_0;
}
