/*
 * Wraps one native garage object and the garage's nested chassis-option type, so managed code can
 * read and write the native object's fields and call its native methods. Each static constructor
 * runs once and looks everything up by name: first the native class pointer, then the class
 * initializer, then a field handle per field and a method handle per method token. Instance
 * members use those handles in one of two ways. Field properties add the field's offset to the
 * object pointer and read or write memory directly. Method wrappers pack the arguments into a
 * pointer array, invoke the native method, rethrow any native exception, and unbox the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance only holds the address of a native object. Every member goes through that address,
/// so a wrapper around a pointer that is already gone fails inside native code, not in the managed
/// layer.
/// </summary>
public class ModularCarGarage : ContainerIOEntity
{
	/// <summary>
	/// Wrapper for the nested native type that pairs a prefab reference with an item definition.
	/// The garage exposes these as the element type of its chassisBuildOptions array.
	/// </summary>
	[Serializable]
	public class ChassisBuildOption : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle used only to get the prefab field's offset inside a native instance. It is
		/// filled once by the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_prefab;

		/// <summary>
		/// Field handle for itemDef, filled once by the static constructor, read by the itemDef
		/// property on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_itemDef;

		/// <summary>
		/// Method handle for the native parameterless constructor, resolved by metadata token
		/// rather than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Creates a fresh native instance in two steps. The chained constructor allocates raw
		/// native memory and wraps its pointer, then this body runs the native constructor on it.
		/// Without the second step the fields would hold whatever the bare allocation leaves.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChassisBuildOption()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChassisBuildOption>.NativeClassPtr))
		{
			// il2cpp_runtime_invoke reports a thrown native exception through this out pointer
			// instead of unwinding. It stays zero when nothing was thrown.
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exception pointer into a managed exception, so a failing native
			// constructor still surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pool lookups
		/// in the getters and the allocating constructor both rely on this overload.
		/// </summary>
		public ChassisBuildOption(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Must complete before any member touches a handle, because every handle starts as zero
		/// and is only set here. The order matters: the class pointer, then class init, then
		/// lookups against that class.
		/// </summary>
		static ChassisBuildOption()
		{
			// The nested type is found inside the outer class by its simple name. This reads the
			// outer class pointer, so that pointer has to be set before this line runs.
			Il2CppClassPointerStore<ChassisBuildOption>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, "ChassisBuildOption");
			// Runs the native static initialization for the nested class before any of its fields
			// or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChassisBuildOption>.NativeClassPtr);
			// The lookup is by exact field name. A rename on the native side would leave this
			// handle unusable and break both properties that depend on it.
			NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChassisBuildOption>.NativeClassPtr, "prefab");
			NativeFieldInfoPtr_itemDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChassisBuildOption>.NativeClassPtr, "itemDef");
			// Constructor handle found by metadata token. Its correctness depends on the token
			// matching the loaded native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChassisBuildOption>.NativeClassPtr, 100667449);
		}

		/// <summary>
		/// Reference-typed field accessed in place. Reads return null for a zero slot. Writes go
		/// through the GC write barrier.
		/// </summary>
		public unsafe GameObjectRef prefab
		{
			get
			{
				// Object pointer plus the field offset gives the slot's address. Dereferencing it
				// yields the stored native reference, which is zero when no object is assigned.
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab));
				// A zero slot is mapped to null here because the object pool is only asked for
				// wrappers of real, non-zero pointers.
				if (num == 0)
				{
					return null;
				}
				// The pool hands back a wrapper for the native pointer. Callers should compare
				// wrappers by their pointer, not by reference identity.
				return Il2CppObjectPool.Get<GameObjectRef>(num);
			}
			// Stores the reference through the GC write barrier instead of a raw pointer write, so
			// the native garbage collector records the new reference held by this object.
			set
			{
				nint hostObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is converted with the variant that has no not-null check, so assigning
				// null is passed through as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(hostObjectPtr, (nint)((byte*)(void*)hostObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as prefab, but aimed at the itemDef slot and wrapped as an
		/// item definition.
		/// </summary>
		public unsafe ItemDefinition itemDef
		{
			get
			{
				// Address of the itemDef slot, computed on each read from the current object
				// pointer and the cached field offset.
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDef));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ItemDefinition>(num);
			}
			set
			{
				nint hostObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(hostObjectPtr, (nint)((byte*)(void*)hostObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDef)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Values follow declaration order, 0 to 2. Fields of this type are read and written by raw
	/// pointer casts, so these numbers must line up with what the native side stores.
	/// </summary>
	public enum OccupantLock
	{
		CannotHaveLock,
		NoLock,
		HasLock
	}

	/// <summary>
	/// Down is 0 and Up is 1. The lift-state field is read and written raw through this enum, so
	/// any other stored number comes back as an unnamed enum value.
	/// </summary>
	public enum VehicleLiftState
	{
		Down,
		Up
	}

	/// <summary>
	/// Field handles for the garage. The static constructor fills them by name, and the instance
	/// properties turn them into offsets on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1;

	private static readonly nint NativeFieldInfoPtr_field_Private_TimeSince_0;

	private static readonly nint NativeFieldInfoPtr_vehicleLift;

	private static readonly nint NativeFieldInfoPtr_vehicleLiftAnim;

	private static readonly nint NativeFieldInfoPtr_animName;

	private static readonly nint NativeFieldInfoPtr_occupantTrigger;

	private static readonly nint NativeFieldInfoPtr_liftMoveTime;

	private static readonly nint NativeFieldInfoPtr_poweredLight;

	private static readonly nint NativeFieldInfoPtr_inUseLight;

	private static readonly nint NativeFieldInfoPtr_vehicleLiftPos;

	private static readonly nint NativeFieldInfoPtr_recycleEfficiency;

	private static readonly nint NativeFieldInfoPtr_recycleDropPos;

	private static readonly nint NativeFieldInfoPtr_needsElectricity;

	private static readonly nint NativeFieldInfoPtr_liftStartSoundDef;

	private static readonly nint NativeFieldInfoPtr_liftStopSoundDef;

	private static readonly nint NativeFieldInfoPtr_liftStopDownSoundDef;

	private static readonly nint NativeFieldInfoPtr_liftLoopSoundDef;

	private static readonly nint NativeFieldInfoPtr_addRemoveLockEffect;

	private static readonly nint NativeFieldInfoPtr_changeLockCodeEffect;

	private static readonly nint NativeFieldInfoPtr_repairEffect;

	private static readonly nint NativeFieldInfoPtr_playerTrigger;

	private static readonly nint NativeFieldInfoPtr_chassisBuildOptions;

	private static readonly nint NativeFieldInfoPtr_lockResourceCost;

	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_1;

	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_2;

	private static readonly nint NativeFieldInfoPtr_field_Private_OccupantLock_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_VehicleLiftState_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Sound_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Vector3_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Flags_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Flags_1;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Flags_2;

	/// <summary>
	/// Method handles resolved by metadata token. The wrapper methods below pass them to
	/// il2cpp_runtime_invoke, or to the virtual-method lookup when the method is overridable.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnFlagsChanged_Public_Virtual_Void_Flags_Flags_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

	private static readonly nint NativeMethodInfoPtr_Menu_InsufficientPower_Public_Void_BasePlayer_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0;

	private static readonly nint NativeMethodInfoPtr_StartChassisDestroy_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0;

	private static readonly nint NativeMethodInfoPtr_PreProcess_Public_Virtual_Void_IPrefabProcessor_GameObject_String_Boolean_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnKeypadClosed_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Menu_EditVehicle_Public_Void_BasePlayer_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;

	private static readonly nint NativeMethodInfoPtr_CancelChassisDestroy_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnKeypadRequestNewCode_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_set_Void_OccupantLock_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly nint NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly nint NativeMethodInfoPtr_OnKeypadRequestAddLock_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_OccupantLock_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_set_Void_Boolean_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly nint NativeMethodInfoPtr_Method_Private_set_Void_Boolean_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Boolean_1;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_ObjectPublicSiItBoNu1InObStNu1Unique_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Boolean_Boolean_Boolean_OccupantLock_Boolean_PDM_0;

	private static readonly nint NativeMethodInfoPtr_StartKeycodeEntry_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_VehicleLiftState_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_set_Void_Boolean_PDM_2;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_2;

	private static readonly nint NativeMethodInfoPtr_TryRepair_Public_Void_ItemId_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_2;

	/// <summary>
	/// Read-only. The getter boxes the value-type field stored inline in the object and wraps the
	/// boxed object. There is no setter, so the field cannot be written through this property.
	/// </summary>
	public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
	{
		get
		{
			// The address of the inline value itself. It is not a reference slot, so there is no
			// zero check and no pool lookup.
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0));
			// The class pointer tells il2cpp_value_box how many bytes to take from the field
			// address and which type to give the new boxed object.
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Identical pattern to the previous property, over the second field of the same value type. It
	/// is also read-only.
	/// </summary>
	public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1));
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// An inline value-type field, read and written as raw memory with no boxing. The managed
	/// TimeSince layout has to match the native one byte for byte.
	/// </summary>
	public unsafe TimeSince field_Private_TimeSince_0
	{
		get
		{
			// Field address computed from the object pointer and the cached offset. The getter
			// then dereferences it as the struct.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TimeSince_0));
			// Returns a copy of the struct taken from native memory at this moment.
			return *(TimeSince*)(void*)num;
		}
		// Overwrites the struct in place. This is a plain memory write with no write barrier,
		// which is possible because the field stores a value, not a reference.
		set
		{
			*(TimeSince*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TimeSince_0)) = value;
		}
	}

	/// <summary>
	/// Transform reference stored on the garage. The getter maps a zero slot to null. The setter
	/// stores through the write barrier and accepts null.
	/// </summary>
	public unsafe Transform vehicleLift
	{
		get
		{
			// Address of the reference slot, not of the Transform itself, so it still has to be
			// dereferenced once.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vehicleLift));
			// Loads the native Transform pointer held in the slot.
			nint num2 = *(nint*)(void*)num;
			// A garage with no Transform assigned yields zero here. Returning null avoids asking
			// the pool to wrap a null pointer.
			if (num2 == 0)
			{
				return null;
			}
			// Gets a managed wrapper for the native Transform at that address.
			return Il2CppObjectPool.Get<Transform>(num2);
		}
		// Replaces the stored reference. The old native Transform is left untouched.
		set
		{
			// The host pointer is taken once and used both as the barrier's owner and as the base
			// for the slot address.
			nint hostObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier receives the owning object, the slot address and the new pointer,
			// in that order.
			IL2CPP.il2cpp_gc_wbarrier_set_field(hostObjectPtr, (nint)((byte*)(void*)hostObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vehicleLift)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animation reference, with the same null-on-zero read and write-barrier store as vehicleLift.
	/// </summary>
	public unsafe Animation vehicleLiftAnim
	{
		get
		{
			// Each access recomputes the slot address from the object pointer and the field
			// offset. Nothing is cached per instance.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vehicleLiftAnim));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Animation>(num2);
		}
		set
		{
			nint hostObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(hostObjectPtr, (nint)((byte*)(void*)hostObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vehicleLiftAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field bridged in both directions. Reads convert the native string to a managed
	/// string. Writes create a new native string from the managed one and store it through the
	/// write barrier.
	/// </summary>
	public unsafe string animName
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animName));
			// The slot holds a native string pointer. Il2CppStringToManaged builds a new managed
			// string from it on every read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)ptr);
		}
		set
		{
			nint hostObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is created from value on each assignment, and the barrier then
			// records it in the garage object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(hostObjectPtr, (nint)((byte*)(void*)hostObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference to the occupant-trigger component on the garage. Reads and writes follow the same
	/// slot pattern as the other object fields.
	/// </summary>
	public unsafe VehicleLiftOccupantTrigger occupantTrigger
	{
		get
		{
			// Slot address for occupantTrigger, derived from the offset the static constructor
			// looked up by name.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_occupantTrigger));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<VehicleLiftOccupantTrigger>(num2);
		}
		set
		{
			nint hostObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(hostObjectPtr, (nint)((byte*)(void*)hostObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_occupantTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float stored inline. Reads and writes go straight to native memory with no conversion or
	/// range check.
	/// </summary>
	public unsafe float liftMoveTime
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liftMoveTime));
			// Reinterprets the four bytes at the field address as a float. Whatever the native
			// side stored comes back unchanged.
			return *(float*)(void*)num;
		}
		// Writes the float directly. Any value is accepted, including negatives and NaN.
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liftMoveTime)) = value;
		}
	}

	/// <summary>
	/// Reference to the emission-toggle component named poweredLight. Uses the zero-to-null read
	/// and the barrier-based store.
	/// </summary>
	public unsafe EmissionToggle poweredLight
	{
		get
		{
			// The slot for poweredLight. It holds an address to an EmissionToggle, or zero when
			// none is set.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poweredLight));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<EmissionToggle>(num2);
		}
		set
		{
			nint hostObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(hostObjectPtr, (nint)((byte*)(void*)hostObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poweredLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second emission-toggle reference, handled the same way as poweredLight but through its own
	/// field handle.
	/// </summary>
	public unsafe EmissionToggle inUseLight
	{
		get
		{
			// Offset comes from the inUseLight field handle, so this property and poweredLight
			// touch different slots even though their types match.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inUseLight));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<EmissionToggle>(num2);
		}
		set
		{
			nint hostObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(hostObjectPtr, (nint)((byte*)(void*)hostObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inUseLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference stored separately from vehicleLift, with its own field handle and the
	/// same read and write pattern.
	/// </summary>
	public unsafe Transform vehicleLiftPos
	{
		get
		{
			// Slot for vehicleLiftPos, found through the handle looked up under that exact name.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vehicleLiftPos));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(num2);
		}
		set
		{
			nint hostObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(hostObjectPtr, (nint)((byte*)(void*)hostObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vehicleLiftPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An inline float, read and written without any clamping. A value outside whatever range the
	/// native logic expects is stored as given.
	/// </summary>
	public unsafe float recycleEfficiency
	{
		get
		{
			// Address of recycleEfficiency inside the garage object.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recycleEfficiency));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recycleEfficiency)) = value;
		}
	}

	/// <summary>
	/// Transform reference with the usual pattern: a zero slot reads as null, and stores go through
	/// the write barrier.
	/// </summary>
	public unsafe Transform recycleDropPos
	{
		get
		{
			// Slot for recycleDropPos, computed from this object's pointer.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recycleDropPos));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(num2);
		}
		set
		{
			nint hostObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(hostObjectPtr, (nint)((byte*)(void*)hostObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recycleDropPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field stored as one native byte. Reads treat any non-zero byte as true. Writes store
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool needsElectricity
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needsElectricity));
			// Compares the byte with zero instead of reinterpreting it as a managed bool, so
			// stored values such as 2 still read as true.
			return *(byte*)(void*)ptr != 0;
		}
		// Normalises the managed bool to a single byte of 1 or 0 before writing.
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needsElectricity)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Sound-definition reference. Reads return null on zero. Writes go through the write barrier.
	/// </summary>
	public unsafe SoundDefinition liftStartSoundDef
	{
		get
		{
			// Slot for liftStartSoundDef.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liftStartSoundDef));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SoundDefinition>(num2);
		}
		set
		{
			nint hostObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(hostObjectPtr, (nint)((byte*)(void*)hostObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liftStartSoundDef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another sound-definition reference, using its own handle, liftStopSoundDef.
	/// </summary>
	public unsafe SoundDefinition liftStopSoundDef
	{
		get
		{
			// Slot for liftStopSoundDef, separate from the start and loop sound slots.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liftStopSoundDef));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SoundDefinition>(num2);
		}
		set
		{
			nint hostObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(hostObjectPtr, (nint)((byte*)(void*)hostObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liftStopSoundDef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sound-definition reference on its own field handle, liftStopDownSoundDef.
	/// </summary>
	public unsafe SoundDefinition liftStopDownSoundDef
	{
		get
		{
			// Slot address for liftStopDownSoundDef.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liftStopDownSoundDef));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SoundDefinition>(num2);
		}
		set
		{
			nint hostObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(hostObjectPtr, (nint)((byte*)(void*)hostObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liftStopDownSoundDef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sound-definition reference on the liftLoopSoundDef handle, with the same null-on-zero read.
	/// </summary>
	public unsafe SoundDefinition liftLoopSoundDef
	{
		get
		{
			// Slot address for liftLoopSoundDef.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liftLoopSoundDef));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SoundDefinition>(num2);
		}
		set
		{
			nint hostObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(hostObjectPtr, (nint)((byte*)(void*)hostObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liftLoopSoundDef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObjectRef reference held by the garage. It is read and written like the other object
	/// slots.
	/// </summary>
	public unsafe GameObjectRef addRemoveLockEffect
	{
		get
		{
			// Slot for addRemoveLockEffect.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addRemoveLockEffect));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObjectRef>(num2);
		}
		set
		{
			nint hostObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(hostObjectPtr, (nint)((byte*)(void*)hostObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addRemoveLockEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObjectRef reference on its own handle, changeLockCodeEffect.
	/// </summary>
	public unsafe GameObjectRef changeLockCodeEffect
	{
		get
		{
			// Slot for changeLockCodeEffect.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeLockCodeEffect));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObjectRef>(num2);
		}
		set
		{
			nint hostObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(hostObjectPtr, (nint)((byte*)(void*)hostObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeLockCodeEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObjectRef reference on the repairEffect handle.
	/// </summary>
	public unsafe GameObjectRef repairEffect
	{
		get
		{
			// Slot for repairEffect.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repairEffect));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObjectRef>(num2);
		}
		set
		{
			nint hostObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(hostObjectPtr, (nint)((byte*)(void*)hostObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repairEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a TriggerBase. The getter wraps it as TriggerBase, even if the native object is
	/// of a more derived type.
	/// </summary>
	public unsafe TriggerBase playerTrigger
	{
		get
		{
			// Slot for playerTrigger.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTrigger));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TriggerBase>(num2);
		}
		set
		{
			nint hostObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(hostObjectPtr, (nint)((byte*)(void*)hostObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The slot holds a native array object, not the elements. The getter wraps the whole array.
	/// The setter replaces the array reference and leaves any existing elements alone.
	/// </summary>
	public unsafe Il2CppReferenceArray<ChassisBuildOption> chassisBuildOptions
	{
		get
		{
			// Address of the slot that points to the native ChassisBuildOption array.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chassisBuildOptions));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			// The wrapper indexes the native array in place, so writes to its elements land in
			// native memory, not in a managed copy.
			return Il2CppObjectPool.Get<Il2CppReferenceArray<ChassisBuildOption>>(num2);
		}
		set
		{
			nint hostObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(hostObjectPtr, (nint)((byte*)(void*)hostObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chassisBuildOptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ItemAmount reference. Reads return null on a zero slot. Writes store the new object pointer
	/// through the write barrier.
	/// </summary>
	public unsafe ItemAmount lockResourceCost
	{
		get
		{
			// Slot for lockResourceCost.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockResourceCost));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ItemAmount>(num2);
		}
		set
		{
			nint hostObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(hostObjectPtr, (nint)((byte*)(void*)hostObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockResourceCost)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Byte-backed bool with no public name. It reads any non-zero byte as true and writes 1 or 0.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			// Address of the first private bool field.
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Second byte-backed bool. It works like the first one but through a different field handle.
	/// </summary>
	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			// Address of the second private bool field.
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1));
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Third byte-backed bool, on its own field handle.
	/// </summary>
	public unsafe bool field_Private_Boolean_2
	{
		get
		{
			// Address of the third private bool field.
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2));
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reads and writes an OccupantLock value inline with no range check. A stored number outside 0
	/// to 2 comes back as an unnamed enum value.
	/// </summary>
	public unsafe OccupantLock field_Private_OccupantLock_0
	{
		get
		{
			// Address of the stored lock state.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_OccupantLock_0));
			return *(OccupantLock*)(void*)num;
		}
		set
		{
			*(OccupantLock*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_OccupantLock_0)) = value;
		}
	}

	/// <summary>
	/// Lift state stored inline. A raw write here changes only the stored number. It does not call
	/// any native method that moves the lift.
	/// </summary>
	public unsafe VehicleLiftState field_Private_VehicleLiftState_0
	{
		get
		{
			// Address of the stored lift state.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VehicleLiftState_0));
			return *(VehicleLiftState*)(void*)num;
		}
		set
		{
			*(VehicleLiftState*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VehicleLiftState_0)) = value;
		}
	}

	/// <summary>
	/// Reference to a Sound object on the garage, using the zero-to-null read and barrier store.
	/// </summary>
	public unsafe Sound field_Private_Sound_0
	{
		get
		{
			// Slot for the private Sound field.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Sound_0));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Sound>(num2);
		}
		set
		{
			nint hostObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(hostObjectPtr, (nint)((byte*)(void*)hostObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Sound_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 stored inline. Reads and writes copy twelve bytes directly, so the managed Vector3
	/// layout must match the native one.
	/// </summary>
	public unsafe Vector3 field_Private_Vector3_0
	{
		get
		{
			// Address of the inline vector.
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0));
			// Returns a copy of the vector. Changing the returned value does not change the
			// garage.
			return *(Vector3*)(void*)ptr;
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0)) = value;
		}
	}

	/// <summary>
	/// Static Flags value held in the native class's static storage. It is read-only here. Each
	/// read copies the current value out.
	/// </summary>
	public unsafe static Flags field_Public_Static_Flags_0
	{
		get
		{
			// Zero-initialised local that il2cpp_field_static_get_value fills. Its size must match
			// the Flags type.
			Flags result = default(Flags);
			// Copies the static field's bytes into the local's address. The garage's static
			// constructor must already have set the handle.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Flags_0, &result);
			return result;
		}
	}

	/// <summary>
	/// Static float, read-only through this wrapper. Each read fetches the current native value, so
	/// later native changes show up.
	/// </summary>
	public unsafe static float field_Public_Static_Single_0
	{
		get
		{
			// Starts at zero and is then overwritten by the native copy on the next line.
			float result = 0f;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_0, &result);
			return result;
		}
	}

	/// <summary>
	/// Second static Flags field. It is read the same way as the first.
	/// </summary>
	public unsafe static Flags field_Public_Static_Flags_1
	{
		get
		{
			// Local buffer for the copy of the second static Flags field.
			Flags result = default(Flags);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Flags_1, &result);
			return result;
		}
	}

	/// <summary>
	/// Third static Flags field, read the same way.
	/// </summary>
	public unsafe static Flags field_Public_Static_Flags_2
	{
		get
		{
			// Local buffer for the copy of the third static Flags field.
			Flags result = default(Flags);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Flags_2, &result);
			return result;
		}
	}

	/// <summary>
	/// Calls a parameterless native method that has no return value. The call is dispatched
	/// directly to this handle, so there is no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101649, XrefRangeEnd = 101652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// The result is discarded. The call serves only to check that this wrapper has a non-zero
		// native pointer before any call setup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Passes null instead of an argument array because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception thrown inside the method is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overridable native method taking one value-type argument. The implementation is chosen from
	/// the runtime object's class, so a native subclass override runs when one exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101652, XrefRangeEnd = 101675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(ValueTypeNPublicSealedEnBoBoUnique param_1)
	{
		// Checks the wrapper's pointer before the argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Argument array with room for one pointer on the stack. It lives only for this call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		// Value-type arguments are passed as a pointer to their data, which is why param_1 is
		// unboxed on the line above. A null param_1 fails that not-null conversion before anything
		// is invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a player object to a native method with no return value. A null player is converted
	/// to a zero pointer and passed on.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Menu_InsufficientPower(BasePlayer param_1)
	{
		// Checks the wrapper's pointer before the argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One-slot argument array holding the player's native pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_InsufficientPower_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only property backed by a native getter. Each read calls into native code. Nothing is
	/// cached.
	/// </summary>
	public unsafe float prop_Single_0
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 101677, RefRangeEnd = 101678, XrefRangeStart = 101675, XrefRangeEnd = 101677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The native call returns its float boxed as an object pointer.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the float inside the box, which is then read directly.
			// This assumes the native getter never returns a null box.
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Asks the native side a yes or no question about a player and returns the answer. The bool
	/// comes back boxed and is tested as a byte.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 101689, RefRangeEnd = 101691, XrefRangeStart = 101678, XrefRangeEnd = 101689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_BasePlayer_0(BasePlayer param_1)
	{
		// Checks the wrapper's pointer before any call setup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A non-zero first byte in the boxed result counts as true.
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(obj) != 0;
	}

	/// <summary>
	/// Starts a native operation with no arguments and no return value. Only a thrown native
	/// exception is reported back.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 101695, RefRangeEnd = 101696, XrefRangeStart = 101691, XrefRangeEnd = 101695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartChassisDestroy()
	{
		// Checks the wrapper's pointer before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartChassisDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Bool read through a native getter on every access. It is called directly, not dispatched
	/// virtually.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 86568, RefRangeEnd = 86582, XrefRangeStart = 86568, XrefRangeEnd = 86582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter's boxed bool result.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the box's first byte and treats any non-zero value as true.
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}
	}

	/// <summary>
	/// Bool from a different native getter than prop_Boolean_0, with the same unbox-and-test-byte
	/// read.
	/// </summary>
	public unsafe bool prop_Boolean_5
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 53430, RefRangeEnd = 53438, XrefRangeStart = 53430, XrefRangeEnd = 53438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Invokes the public getter handle directly.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}
	}

	/// <summary>
	/// Second player check, bound to a separate method handle. It is called the same way as the
	/// first one but may answer differently.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 101706, RefRangeEnd = 101708, XrefRangeStart = 101696, XrefRangeEnd = 101706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_BasePlayer_1(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Direct call through the second player-check handle.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(obj) != 0;
	}

	/// <summary>
	/// Overridable int getter. The implementation is resolved from the runtime object, so a native
	/// subclass override is what runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 66164, RefRangeEnd = 66165, XrefRangeStart = 66164, XrefRangeEnd = 66165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int Method_Public_Virtual_Int32_0()
	{
		// Checks the wrapper's pointer before the virtual lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// il2cpp_object_get_virtual_method maps the declared handle to the implementation for this
		// object's actual class.
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the int stored in the returned box.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Overridable per-player bool. It is dispatched virtually and its result is read as a byte.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101708, XrefRangeEnd = 101709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Method_Public_Virtual_Boolean_BasePlayer_0(BasePlayer param_1)
	{
		// Checks the wrapper's pointer before the argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Resolves the override for this object, then passes the player's pointer as the single
		// argument.
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(obj) != 0;
	}

	/// <summary>
	/// Forwards a keypad-closed notification to native code. It takes no arguments and returns
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101711, XrefRangeEnd = 101727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnKeypadClosed()
	{
		// Checks the wrapper's pointer before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKeypadClosed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a player object to the native edit-vehicle handler. A null player goes through as a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101727, XrefRangeEnd = 101730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Menu_EditVehicle(BasePlayer param_1)
	{
		// Checks the wrapper's pointer before the argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_EditVehicle_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Bool from a native getter. Each read makes a fresh native call.
	/// </summary>
	public unsafe bool prop_Boolean_6
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Direct invoke with no arguments. The boxed bool is unwrapped on the next lines.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}
	}

	/// <summary>
	/// Forwards a cancel request for the chassis operation to native code. It has no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101730, XrefRangeEnd = 101734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelChassisDestroy()
	{
		// Checks the wrapper's pointer before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelChassisDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Second parameterless private native method with no return value, called directly through its
	/// own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101734, XrefRangeEnd = 101739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		// Checks the wrapper's pointer before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides a virtual bool property. The native override for this object's class is looked up
	/// on every read.
	/// </summary>
	public override unsafe bool prop_Boolean_2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101739, XrefRangeEnd = 101749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Resolves the virtual getter against the runtime object before invoking it.
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}
	}

	/// <summary>
	/// Sends a keypad string to native code as a new-code request. The managed string is turned
	/// into a new native string first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101749, XrefRangeEnd = 101754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnKeypadRequestNewCode(string param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The one-slot argument array holds the pointer to the freshly created native string.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(param_1);
		// Direct call. The native method receives the converted string as its only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKeypadRequestNewCode_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Bool read through a private native getter, called directly on every read.
	/// </summary>
	public unsafe bool prop_Boolean_1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101754, XrefRangeEnd = 101756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Invokes the first private PDM getter. Its boxed bool result comes back as obj.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}
	}

	/// <summary>
	/// Third private parameterless native method with no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101766, XrefRangeEnd = 101778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		// Checks the wrapper's pointer before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Bool from the second private PDM getter, unboxed the same way as the others.
	/// </summary>
	public unsafe bool prop_Boolean_3
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Direct call with no arguments.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}
	}

	/// <summary>
	/// Fourth private parameterless native method with no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101778, XrefRangeEnd = 101794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		// Checks the wrapper's pointer before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends a keypad string to native code as an add-lock request. The string is converted to a
	/// native string before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101794, XrefRangeEnd = 101799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnKeypadRequestAddLock(string param_1)
	{
		// Checks the wrapper's pointer before the string is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(param_1);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKeypadRequestAddLock_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the lock state as computed by a native getter. This can differ from the raw stored
	/// lock field, because the getter runs native logic first.
	/// </summary>
	public unsafe OccupantLock prop_OccupantLock_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Invokes the lock-state getter and receives its enum value boxed.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_OccupantLock_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boxed enum at its raw size. A value outside 0 to 2 comes back as an
			// unnamed OccupantLock.
			return *(OccupantLock*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Fifth private parameterless native method with no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101803, XrefRangeEnd = 101805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		// Checks the wrapper's pointer before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Bool from a public native getter. Each read calls native code again.
	/// </summary>
	public unsafe bool prop_Boolean_4
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 52371, RefRangeEnd = 52376, XrefRangeStart = 52371, XrefRangeEnd = 52376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Direct call through the second public bool getter handle.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}
	}

	/// <summary>
	/// Sixth private parameterless native method with no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101805, XrefRangeEnd = 101825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		// Checks the wrapper's pointer before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one reference-typed argument of type ObjectPublicSiItBoNu1InObStNu1Unique to native
	/// code. A null argument becomes a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 101833, RefRangeEnd = 101835, XrefRangeStart = 101825, XrefRangeEnd = 101833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_ObjectPublicSiItBoNu1InObStNu1Unique_0(ObjectPublicSiItBoNu1InObStNu1Unique param_1)
	{
		// Checks the wrapper's pointer before the argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ObjectPublicSiItBoNu1InObStNu1Unique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Bool from the second public PDM getter, read through a fresh native call every time.
	/// </summary>
	public unsafe bool prop_Boolean_7
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Direct invoke with no arguments, returning the boxed bool.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}
	}

	/// <summary>
	/// Overrides a protected virtual method that takes a ProtoBuf.Entity. The target is resolved
	/// against the runtime object before the entity pointer is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101835, XrefRangeEnd = 101840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_Entity_0(ProtoBuf.Entity param_1)
	{
		// Checks the wrapper's pointer before the argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Finds this object's implementation of the virtual method and invokes it with the entity
		// as its only argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts keycode entry on the native side. It takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 101848, RefRangeEnd = 101849, XrefRangeStart = 101845, XrefRangeEnd = 101848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartKeycodeEntry()
	{
		// Checks the wrapper's pointer before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartKeycodeEntry_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Lets the native override add entries to a caller-supplied list. The list is changed in place
	/// and nothing is returned, so the caller keeps the list and reads it afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101849, XrefRangeEnd = 101942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
	{
		// Checks the wrapper's pointer before the list is passed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Virtual dispatch with the list's native pointer. A null list is passed as zero instead
		// of being rejected here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Bool from the third public PDM getter.
	/// </summary>
	public unsafe bool prop_Boolean_8
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Direct call that returns the boxed bool.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}
	}

	/// <summary>
	/// Allocates a new native garage, wraps the pointer through the pointer constructor, then runs
	/// the native constructor. Skipping that last step would leave the object as raw allocated
	/// memory.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101972, XrefRangeEnd = 101977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModularCarGarage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr))
	{
		// Zero unless the native constructor throws. In that case the next lines turn it into a
		// managed exception.
		nint exc = default(nint);
		// Runs the native constructor on the object that was just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Bool from the third private PDM getter.
	/// </summary>
	public unsafe bool prop_Boolean_9
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Direct call with no arguments. The result is unboxed below.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}
	}

	/// <summary>
	/// Runs once, before any member uses a handle. If a lookup here fails, every property or method
	/// that depends on that handle fails on first use.
	/// </summary>
	static ModularCarGarage()
	{
		// Finds the garage class by assembly name, empty namespace and class name. Every later
		// lookup in this constructor is made against this pointer.
		Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModularCarGarage");
		// Triggers the native class's own static initialization, so static fields read later hold
		// their initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr);
		// Handles for the non-public fields are looked up by their stored names exactly as given,
		// so the strings must stay byte-for-byte identical.
		NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, "%cb11bba3c6b87e0e815ce8c8effb2dd81f936d70");
		NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, "%2e12656d862a08d591f7b082f4019abe39fe74bb");
		NativeFieldInfoPtr_field_Private_TimeSince_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, "%9c67c7c1505647b7f6c4e40cd0fa123f0842b2d3");
		// Named fields from here on are found under their plain names. Each handle backs the
		// property of the same name above.
		NativeFieldInfoPtr_vehicleLift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, "vehicleLift");
		NativeFieldInfoPtr_vehicleLiftAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, "vehicleLiftAnim");
		NativeFieldInfoPtr_animName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, "animName");
		NativeFieldInfoPtr_occupantTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, "occupantTrigger");
		NativeFieldInfoPtr_liftMoveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, "liftMoveTime");
		NativeFieldInfoPtr_poweredLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, "poweredLight");
		NativeFieldInfoPtr_inUseLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, "inUseLight");
		NativeFieldInfoPtr_vehicleLiftPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, "vehicleLiftPos");
		NativeFieldInfoPtr_recycleEfficiency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, "recycleEfficiency");
		NativeFieldInfoPtr_recycleDropPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, "recycleDropPos");
		NativeFieldInfoPtr_needsElectricity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, "needsElectricity");
		NativeFieldInfoPtr_liftStartSoundDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, "liftStartSoundDef");
		NativeFieldInfoPtr_liftStopSoundDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, "liftStopSoundDef");
		NativeFieldInfoPtr_liftStopDownSoundDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, "liftStopDownSoundDef");
		NativeFieldInfoPtr_liftLoopSoundDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, "liftLoopSoundDef");
		NativeFieldInfoPtr_addRemoveLockEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, "addRemoveLockEffect");
		NativeFieldInfoPtr_changeLockCodeEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, "changeLockCodeEffect");
		NativeFieldInfoPtr_repairEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, "repairEffect");
		NativeFieldInfoPtr_playerTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, "playerTrigger");
		NativeFieldInfoPtr_chassisBuildOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, "chassisBuildOptions");
		NativeFieldInfoPtr_lockResourceCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, "lockResourceCost");
		// The three private bool handles are looked up in this order, and the ordinal in each
		// property name matches that order.
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, "%045c0d396ba7751ed685d488f8f7e9d6338d409f");
		NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, "%de5e7498c4df0567820894fa6cea4c57b37b7db0");
		NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, "%d19d58afc46e853a5ce7fa58ace661009cc191b4");
		NativeFieldInfoPtr_field_Private_OccupantLock_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, "%425948944735f258391625aee89612ba32792042");
		NativeFieldInfoPtr_field_Private_VehicleLiftState_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, "%09a12c194feb768cf5a149213ab706cda4c42b35");
		NativeFieldInfoPtr_field_Private_Sound_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, "%dd3d114fc03d611f07707e86d90b12d076b7489f");
		NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, "%40c3283501a095dc0ebf5b3e4e93c71cb9000d93");
		// Static-field handles also come from the instance class pointer. The static getters pass
		// them to il2cpp_field_static_get_value.
		NativeFieldInfoPtr_field_Public_Static_Flags_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, "%f945d9590a627a45c44235a8ef09f5d4c9ae1326");
		NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, "%54e75f807786fd1c11230ba08de04591331826b0");
		NativeFieldInfoPtr_field_Public_Static_Flags_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, "%6ca48d1a7b223ffa4072c6dedfcbdbe3478de3c7");
		NativeFieldInfoPtr_field_Public_Static_Flags_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, "%430d1c52764a941dc80729538a287beb8471be1e");
		// From here on, method handles are resolved by consecutive metadata tokens. Each one is
		// valid only while the tokens match the loaded native metadata.
		NativeMethodInfoPtr_OnFlagsChanged_Public_Virtual_Void_Flags_Flags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667403);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667404);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667405);
		NativeMethodInfoPtr_Menu_InsufficientPower_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667406);
		NativeMethodInfoPtr_Method_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667407);
		NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667408);
		NativeMethodInfoPtr_StartChassisDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667409);
		NativeMethodInfoPtr_Method_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667410);
		NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667411);
		NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667412);
		NativeMethodInfoPtr_Method_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667413);
		NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667414);
		NativeMethodInfoPtr_PreProcess_Public_Virtual_Void_IPrefabProcessor_GameObject_String_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667415);
		NativeMethodInfoPtr_OnKeypadClosed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667416);
		NativeMethodInfoPtr_Menu_EditVehicle_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667417);
		NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667418);
		NativeMethodInfoPtr_CancelChassisDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667419);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667420);
		NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667421);
		NativeMethodInfoPtr_OnKeypadRequestNewCode_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667422);
		NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667423);
		NativeMethodInfoPtr_Method_Private_set_Void_OccupantLock_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667424);
		NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667425);
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667426);
		NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667427);
		NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667428);
		NativeMethodInfoPtr_OnKeypadRequestAddLock_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667429);
		NativeMethodInfoPtr_Method_Public_get_OccupantLock_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667430);
		NativeMethodInfoPtr_Method_Private_set_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667431);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667432);
		NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667433);
		NativeMethodInfoPtr_Method_Private_set_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667434);
		NativeMethodInfoPtr_Method_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667435);
		NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667436);
		NativeMethodInfoPtr_Method_Public_Void_ObjectPublicSiItBoNu1InObStNu1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667437);
		NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667438);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667439);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_Boolean_Boolean_OccupantLock_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667440);
		NativeMethodInfoPtr_StartKeycodeEntry_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667441);
		NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667442);
		NativeMethodInfoPtr_Method_Private_Void_VehicleLiftState_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667443);
		NativeMethodInfoPtr_Method_Private_set_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667444);
		NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667445);
		NativeMethodInfoPtr_TryRepair_Public_Void_ItemId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667446);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667447);
		NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularCarGarage>.NativeClassPtr, 100667448);
	}

	/// <summary>
	/// Wraps an existing native garage by its pointer. The object pool uses this to wrap pointers
	/// it is given, and the allocating constructor chains through it.
	/// </summary>
	public ModularCarGarage(nint pointer)
		: base(pointer)
	{
	}
}
