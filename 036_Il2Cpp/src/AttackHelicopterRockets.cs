/*
 * Wraps a native rocket-pod object so that managed code can read and write its fields and call its
 * methods. The static constructor has to run before any other member is used. It resolves the
 * native class, then each field handle by name and each method handle by metadata token, and every
 * accessor below relies on those handles. Field properties add the field's offset to the object's
 * native address and read or write memory there; reference stores go through the garbage
 * collector's write barrier. Method wrappers put their arguments in a pointer array, call the
 * native method, rethrow any native exception as a managed one and unbox the value it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Derives from StorageContainer, so the inherited container members work on the same native object
/// that these rocket members use. Each instance is only a handle to a native object; the data
/// itself lives in native memory.
/// </summary>
public class AttackHelicopterRockets : StorageContainer
{
	/// <summary>
	/// The static constructor fills each of these handles exactly once, and they never change after
	/// that. Field handles are only used to get byte offsets inside a native instance, or, for the
	/// static ones, to read the class's static storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rocketMuzzlePositions;

	private static readonly IntPtr NativeFieldInfoPtr_rocketFireTubeFX;

	private static readonly IntPtr NativeFieldInfoPtr_timeBetweenRockets;

	private static readonly IntPtr NativeFieldInfoPtr_timeBetweenFlares;

	private static readonly IntPtr NativeFieldInfoPtr_reloadTime;

	private static readonly IntPtr NativeFieldInfoPtr_rocketsPerReload;

	private static readonly IntPtr NativeFieldInfoPtr_incendiaryRocketDef;

	private static readonly IntPtr NativeFieldInfoPtr_hvRocketDef;

	private static readonly IntPtr NativeFieldInfoPtr_flareItemDef;

	/// <summary>
	/// The handles from here down to the last field handle belong to fields that the static
	/// constructor looks up by the native names it lists. They work the same way as the named
	/// handles above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_AttackHelicopter_0;

	/// <summary>
	/// This handle and the Single handle below point to static fields. They are read with
	/// il2cpp_field_static_get_value, not through an instance offset, so neither one needs an
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_AmmoTypes_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_TimeSince_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_TimeSince_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ItemDefinition_0;

	/// <summary>
	/// Method handles are resolved by metadata token on this class. Non-virtual wrappers call the
	/// handle as it is. Virtual wrappers first re-resolve it against the object's actual class, so
	/// that an override in a subclass runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_byref_ItemDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_1;

	/// <summary>
	/// Used only through il2cpp_object_get_virtual_method, so a call reaches the override of the
	/// object's real class and not this class's own body.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitShared_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_PDM_0;

	/// <summary>
	/// The getter returns a wrapper around the native Transform array and does not copy it, so
	/// changing elements changes the native array. The setter replaces the whole array reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<global::UnityEngine.Transform> rocketMuzzlePositions
	{
		get
		{
			// The field address is the native object pointer plus the field's offset from the
			// object start. For example, an object at 0x1000 with offset 0x40 gives 0x1040. The
			// NotNull conversion throws when this has no native object, so memory near address
			// zero is never read.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rocketMuzzlePositions);
			// The field slot holds a native object pointer, so one pointer-sized value is read
			// from it.
			nint val = *(nint*)(void*)num;
			// A zero pointer maps to null. Otherwise the object pool returns a managed wrapper for
			// that native pointer.
			return (((IntPtr)(void*)val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::UnityEngine.Transform>>(val));
		}
		set
		{
			// The object base and the field address are kept apart because the write-barrier call
			// needs both the owning object and the target slot.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rocketMuzzlePositions);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. The value is converted without the NotNull
			// check, so assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value), obj: num, targetAddress: num2);
		}
	}

	/// <summary>
	/// This is the effect reference spawned at a firing tube. It is read and written as a reference
	/// field in the same way as the muzzle array: null maps to and from a zero pointer, and stores
	/// use the write barrier.
	/// </summary>
	public unsafe GameObjectRef rocketFireTubeFX
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rocketFireTubeFX);
			nint val = *(nint*)(void*)num;
			return (((IntPtr)(void*)val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObjectRef>(val));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rocketFireTubeFX);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value), obj: num, targetAddress: num2);
		}
	}

	/// <summary>
	/// Float fields hold plain values with no object reference, so the getter and setter read and
	/// write four bytes at the field address directly, with no write barrier.
	/// </summary>
	public unsafe float timeBetweenRockets
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBetweenRockets);
			return *(float*)(void*)num;
		}
		// The setter works out the same address as the getter in one expression and overwrites the
		// float in place. The new value shows up at once for native code that reads this field.
		set
		{
			*(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBetweenRockets)) = value;
		}
	}

	/// <summary>
	/// Works like timeBetweenRockets but on the flare timing field. The setter writes the value
	/// directly, and nothing here checks its range.
	/// </summary>
	public unsafe float timeBetweenFlares
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBetweenFlares);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBetweenFlares)) = value;
		}
	}

	/// <summary>
	/// A direct float read and write at the reloadTime offset. Any value, including zero or a
	/// negative one, is stored unchanged.
	/// </summary>
	public unsafe float reloadTime
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reloadTime);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reloadTime)) = value;
		}
	}

	/// <summary>
	/// An int field, read and written as four bytes in place. No clamping is done, so a negative
	/// count is stored as given.
	/// </summary>
	public unsafe int rocketsPerReload
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rocketsPerReload);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rocketsPerReload)) = value;
		}
	}

	/// <summary>
	/// An item definition reference. A zero pointer reads as null, and the setter stores through
	/// the write barrier, so assigning null clears the field.
	/// </summary>
	public unsafe ItemDefinition incendiaryRocketDef
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_incendiaryRocketDef);
			nint val = *(nint*)(void*)num;
			return (((IntPtr)(void*)val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemDefinition>(val));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_incendiaryRocketDef);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value), obj: num, targetAddress: num2);
		}
	}

	/// <summary>
	/// Same reference pattern as incendiaryRocketDef, applied to the hvRocketDef field offset.
	/// </summary>
	public unsafe ItemDefinition hvRocketDef
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hvRocketDef);
			nint val = *(nint*)(void*)num;
			return (((IntPtr)(void*)val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemDefinition>(val));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hvRocketDef);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value), obj: num, targetAddress: num2);
		}
	}

	/// <summary>
	/// Same reference pattern, applied to the flare item field. Reads return a pooled wrapper, and
	/// writes go through the write barrier.
	/// </summary>
	public unsafe ItemDefinition flareItemDef
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flareItemDef);
			nint val = *(nint*)(void*)num;
			return (((IntPtr)(void*)val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemDefinition>(val));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flareItemDef);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value), obj: num, targetAddress: num2);
		}
	}

	/// <summary>
	/// A public reference to the owning AttackHelicopter object. Null maps to and from a zero
	/// pointer, and stores use the write barrier.
	/// </summary>
	public unsafe AttackHelicopter field_Public_AttackHelicopter_0
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_AttackHelicopter_0);
			nint val = *(nint*)(void*)num;
			return (((IntPtr)(void*)val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AttackHelicopter>(val));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_AttackHelicopter_0);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value), obj: num, targetAddress: num2);
		}
	}

	/// <summary>
	/// Read-only static: il2cpp_field_static_get_value copies the stored value into a local and
	/// returns it. Changing the returned value never reaches the native static.
	/// </summary>
	public static unsafe Rust.AmmoTypes field_Private_Static_AmmoTypes_0
	{
		get
		{
			Rust.AmmoTypes result;
			// The native call writes the field's bytes into result's own storage, so result must
			// be a local whose address can be taken.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_AmmoTypes_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// TimeSince is a value type and the getter returns a copy. Changing that copy does not change
	/// the native field; the changed value has to be assigned back through the setter.
	/// </summary>
	public unsafe TimeSince field_Private_TimeSince_0
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TimeSince_0);
			// Dereferencing the typed pointer copies the whole struct out of native memory at the
			// field address.
			return *(TimeSince*)(void*)num;
		}
		set
		{
			*(TimeSince*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TimeSince_0)) = value;
		}
	}

	/// <summary>
	/// A second TimeSince field at its own offset, with the same copy-in and copy-out rules as the
	/// one above.
	/// </summary>
	public unsafe TimeSince field_Private_TimeSince_1
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TimeSince_1);
			return *(TimeSince*)(void*)num;
		}
		set
		{
			*(TimeSince*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TimeSince_1)) = value;
		}
	}

	/// <summary>
	/// A read-only static float, copied out through il2cpp_field_static_get_value. It has no
	/// setter.
	/// </summary>
	public static unsafe float field_Private_Static_Single_0
	{
		get
		{
			float result;
			// The four bytes of the static are written into result through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// An int field read and written in place at its offset. No write barrier is needed because it
	/// holds no reference.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	/// <summary>
	/// A second int field at a separate offset, with the same direct read and write.
	/// </summary>
	public unsafe int field_Private_Int32_1
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1)) = value;
		}
	}

	/// <summary>
	/// The native bool takes one byte. Reads treat any nonzero byte as true, so a stored 2 reads as
	/// true. Writes store only 1 or 0.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0);
			return *(byte*)(void*)num != 0;
		}
		// The setter turns the managed bool into the single byte 1 or 0 before writing it.
		set
		{
			*(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// An item definition reference with the same null-to-zero mapping and write-barrier store as
	/// the named item definition properties.
	/// </summary>
	public unsafe ItemDefinition field_Private_ItemDefinition_0
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ItemDefinition_0);
			nint val = *(nint*)(void*)num;
			return (((IntPtr)(void*)val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemDefinition>(val));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ItemDefinition_0);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value), obj: num, targetAddress: num2);
		}
	}

	/// <summary>
	/// Calls the native non-virtual method with one value-type argument and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 116973L, XrefRangeEnd = 116975L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0(ValueTypeNPublicSealedCoBaNeUnique param_1)
	{
		// This checks this first: a wrapper with no native object throws here, before any native
		// work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		// il2cpp_runtime_invoke takes an array of argument pointers, one slot per parameter, so a
		// single stack slot is enough here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)param_1));
		// The unbox call passes the address of the struct's data inside its boxed native form. A
		// null param_1 makes the NotNull conversion throw before the call is made.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr, out intPtr);
		// If the native method threw, intPtr holds the exception object, and it is raised here as
		// a managed exception. Otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls a second native method of the same signature, with the same argument packing and
	/// exception handling as the one above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 116975L, XrefRangeEnd = 116977L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_1(ValueTypeNPublicSealedCoBaNeUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)param_1));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides the base InitShared. The native method is looked up again for the object's real
	/// class before it is invoked, so a further native override runs instead of this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 116977L, XrefRangeEnd = 116981L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitShared()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		// A null argument array is passed because the method takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_InitShared_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A virtual override with one value-type argument. The argument is unboxed into the slot, and
	/// the target is the most-derived native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 116981L, XrefRangeEnd = 116985L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(ValueTypeNPublicSealedEnBoBoUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)param_1));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A third non-virtual method with this parameter type, wrapped the same way as the first two.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 116985L, XrefRangeEnd = 116991L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_2(ValueTypeNPublicSealedCoBaNeUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)param_1));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native call returns its Vector3 boxed. The wrapper unboxes it and copies out the three
	/// floats.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 116991L, XrefRangeEnd = 116993L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 Method_Public_Vector3_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Vector3_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives a pointer to the struct data, and dereferencing it copies the Vector3
		// into a managed value.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a native int. The boxed result is unboxed and four bytes are read. A native
	/// exception is raised before the unbox happens.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 116994L, RefRangeEnd = 116996L, XrefRangeStart = 116993L, XrefRangeEnd = 116994L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Method_Public_Int32_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a native bool. The unboxed byte is compared against zero, so any nonzero value comes
	/// back as true.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 116996L, XrefRangeEnd = 116997L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// A read-only property whose getter calls a native getter method each time, so the result is
	/// never cached.
	/// </summary>
	public unsafe bool prop_Boolean_1
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 116999L, RefRangeEnd = 117000L, XrefRangeStart = 116997L, XrefRangeEnd = 116999L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint intPtr = default(nint);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}
	}

	/// <summary>
	/// Another read-only bool getter backed by a separate native method. Each read makes a new
	/// native call.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 117002L, RefRangeEnd = 117004L, XrefRangeStart = 117000L, XrefRangeEnd = 117002L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint intPtr = default(nint);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}
	}

	/// <summary>
	/// Returns an int computed by a native method with no arguments. Each call invokes the method
	/// again.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 117149L, RefRangeEnd = 117150L, XrefRangeStart = 117147L, XrefRangeEnd = 117149L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Method_Public_Int32_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A read-only bool that calls its own native getter and converts the returned byte as the
	/// other bool getters do.
	/// </summary>
	public unsafe bool prop_Boolean_3
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 117153L, RefRangeEnd = 117154L, XrefRangeStart = 117150L, XrefRangeEnd = 117153L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint intPtr = default(nint);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}
	}

	/// <summary>
	/// Creates a new native object and wraps it. The static constructor must already have set the
	/// class pointer that il2cpp_object_new reads.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 117154L, XrefRangeEnd = 117158L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AttackHelicopterRockets()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr))
	{
		// At this point the native object has been allocated but its own constructor has not run,
		// so the native .ctor is called next on the new pointer.
		nint intPtr = default(nint);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A private native method with no parameters and no result. It is called directly and only
	/// raises an exception if the native code throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a Vector3 from a native method with no arguments, using the same unbox-and-copy
	/// steps as the other Vector3 wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 117190L, RefRangeEnd = 117191L, XrefRangeStart = 117158L, XrefRangeEnd = 117190L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 Method_Public_Vector3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A read-only bool backed by a private native getter, converted from one byte in the usual
	/// way.
	/// </summary>
	public unsafe bool prop_Boolean_2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 117191L, XrefRangeEnd = 117195L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint intPtr = default(nint);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}
	}

	/// <summary>
	/// Returns a float from the native method. The four bytes of the unboxed result are read after
	/// any native exception has been raised.
	/// </summary>
	[CallerCount(0)]
	public unsafe float Method_Public_Single_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs once before any member is used. It must fill the class pointer and every handle first,
	/// because every property and method above reads these statics.
	/// </summary>
	static AttackHelicopterRockets()
	{
		// Finds the native class by assembly, an empty namespace and the class name. The stored
		// pointer is also what the allocating constructor uses.
		Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AttackHelicopterRockets");
		// Runs the native class initializer so that the static fields read above hold their
		// initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr);
		// Field handles are looked up by field name on the resolved class. Their offsets are read
		// later, on each access.
		NativeFieldInfoPtr_rocketMuzzlePositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr, "rocketMuzzlePositions");
		NativeFieldInfoPtr_rocketFireTubeFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr, "rocketFireTubeFX");
		NativeFieldInfoPtr_timeBetweenRockets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr, "timeBetweenRockets");
		NativeFieldInfoPtr_timeBetweenFlares = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr, "timeBetweenFlares");
		NativeFieldInfoPtr_reloadTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr, "reloadTime");
		NativeFieldInfoPtr_rocketsPerReload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr, "rocketsPerReload");
		NativeFieldInfoPtr_incendiaryRocketDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr, "incendiaryRocketDef");
		NativeFieldInfoPtr_hvRocketDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr, "hvRocketDef");
		NativeFieldInfoPtr_flareItemDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr, "flareItemDef");
		// From here the field names passed are the ones the native class uses for these fields,
		// taken as they stand.
		NativeFieldInfoPtr_field_Public_AttackHelicopter_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr, "%78ed32469413a4c530eaf5a7a0edd3cd1bc3c3ab");
		NativeFieldInfoPtr_field_Private_Static_AmmoTypes_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr, "%ace96a8b2f54d63989ed9bc3090967e62fcb7858");
		NativeFieldInfoPtr_field_Private_TimeSince_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr, "%e28c941fbae322812572266fcd8c13c76766a035");
		NativeFieldInfoPtr_field_Private_TimeSince_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr, "%1b651028deb0adcbe3ae5c6f7dc4d06319a6cdac");
		NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr, "%4753fd613158f391fbb13fa96bcfef114669fbb0");
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr, "%4721a5639d7d4f02d662f8f8cf45f06e321e5235");
		NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr, "%fbf8ee13b8f38f649133b64862c9fa6c28f39984");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr, "%c23bf1b3f20453a5abf7fc481b6e737802b4570f");
		NativeFieldInfoPtr_field_Private_ItemDefinition_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr, "%44bd304cc96d8bfbafaf7721f4f0fbdb09305e26");
		// Method handles are found by metadata token instead of by name. Each token belongs to one
		// method on this class.
		NativeMethodInfoPtr_Method_Public_Boolean_byref_ItemDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr, 100668558);
		NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr, 100668559);
		NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr, 100668560);
		NativeMethodInfoPtr_InitShared_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr, 100668561);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr, 100668562);
		NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr, 100668563);
		NativeMethodInfoPtr_Method_Public_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr, 100668564);
		NativeMethodInfoPtr_Method_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr, 100668565);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr, 100668566);
		NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr, 100668567);
		NativeMethodInfoPtr_Method_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr, 100668568);
		NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr, 100668569);
		NativeMethodInfoPtr_Method_Public_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr, 100668570);
		NativeMethodInfoPtr_Method_Public_get_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr, 100668571);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr, 100668572);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr, 100668573);
		NativeMethodInfoPtr_Method_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr, 100668574);
		NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr, 100668575);
		NativeMethodInfoPtr_Method_Public_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackHelicopterRockets>.NativeClassPtr, 100668576);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running a native constructor.
	/// The object pool uses it to build wrappers for pointers read from fields.
	/// </summary>
	public AttackHelicopterRockets(IntPtr pointer)
		: base(pointer)
	{
	}
}
