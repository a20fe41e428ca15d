/*
 * Exposes a native movement object's fields and routines to managed code by working on the native
 * object's memory and calling into the runtime. The static constructor runs first and fills in
 * every handle. It resolves the class pointer, then one field handle per stored value (looked up
 * by name) and one method handle per routine (looked up by metadata token). Each property adds the
 * field offset the runtime reports to the object's native address and reads or writes raw memory
 * there. Each method packs its arguments into a pointer array, runs the native routine through the
 * runtime's invoke, rethrows any native exception and unboxes value-type results. Reference fields
 * come back as pooled proxies, with a zero pointer mapped to null, and are stored through a write
 * barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy holding only a pointer to the native object; every member reads or writes that
/// object's native memory or invokes its native code, so the proxy adds no managed state of its
/// own.
/// </summary>
public class PlayerWalkMovement : BaseMovement
{
	/// <summary>
	/// Wraps a native object that already exists at pointer, without allocating anything or running
	/// the native constructor. The parameterless constructor further down first allocates a fresh
	/// native object and then chains into this one before running the native constructor.
	/// </summary>
	public PlayerWalkMovement(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle for a static native field, filled in once by the static constructor from the field's
	/// native name string and never changed afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;

	/// <summary>
	/// Read-only view of a static float; there is no setter, so managed code can observe this value
	/// but not change it.
	/// </summary>
	public static unsafe float field_Public_Static_Single_0
	{
		get
		{
			// The value needs a local with an address because the runtime copies a static value
			// out through a pointer rather than returning it.
			float result;
			// Static storage belongs to the class, so no object pointer is involved; the read is
			// only valid because the static constructor ran il2cpp_runtime_class_init before
			// resolving this handle.
			IL2CPP.il2cpp_field_static_get_value(PlayerWalkMovement.NativeFieldInfoPtr_field_Public_Static_Single_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Handle for the second static float field, resolved the same way as the first and read
	/// through the same pattern.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_1;

	/// <summary>
	/// Read-only like the static float above; the two are separate native fields with separate
	/// handles, so they can hold different values.
	/// </summary>
	public static unsafe float field_Public_Static_Single_1
	{
		get
		{
			// Destination for the copy the runtime writes in the next call.
			float result;
			// Same static read as the first static float, aimed at the other field handle.
			IL2CPP.il2cpp_field_static_get_value(PlayerWalkMovement.NativeFieldInfoPtr_field_Public_Static_Single_1, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Handle for the reference-typed zeroFrictionMaterial field; the property below turns it into
	/// a byte offset on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_zeroFrictionMaterial;

	/// <summary>
	/// Reference-typed field. The getter returns a managed proxy over whatever object the native
	/// field points at, and the setter stores a new native object pointer into the field.
	/// </summary>
	public unsafe PhysicMaterial zeroFrictionMaterial
	{
		get
		{
			// Field address is the object's native base plus the runtime offset. For example, an
			// object at address 0x1000 with a reported offset of 0x20 gives a slot at 0x1020, and
			// that slot holds a pointer rather than the material itself.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_zeroFrictionMaterial));
			// Dereferences the slot to get the stored object pointer; zero here means the native
			// field holds no object.
			IntPtr zero = *(IntPtr*)intPtr;
			PhysicMaterial result;
			// A zero pointer becomes null, so callers never get a proxy over address zero.
			if (zero == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native pointer in a managed PhysicMaterial proxy taken from the
				// interop object pool.
				result = Il2CppObjectPool.Get<PhysicMaterial>(zero);
			}
			return result;
		}
		set
		{
			// The setter uses the not-null conversion for the owner because it needs a real object
			// to write into.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same base-plus-offset address as the getter, kept as an IntPtr because the write
			// barrier takes the slot address.
			IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_zeroFrictionMaterial);
			// The new value uses the plain conversion, not the not-null one, since the field is a
			// reference slot.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Reference stores go through the runtime's write-barrier call so the garbage
			// collector sees the new reference. Value-typed fields in this class are written with
			// raw pointer stores instead, because they hold no references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, value2);
		}
	}

	/// <summary>
	/// Handle for highFrictionMaterial, a second reference field of the same type as
	/// zeroFrictionMaterial with its own offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_highFrictionMaterial;

	/// <summary>
	/// Same read and write pattern as zeroFrictionMaterial; the two properties differ only in the
	/// field handle they pass to the offset lookup.
	/// </summary>
	public unsafe PhysicMaterial highFrictionMaterial
	{
		get
		{
			// Slot address computed from this object's base and the highFrictionMaterial offset.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_highFrictionMaterial));
			// Loads the pointer stored in the slot.
			IntPtr zero = *(IntPtr*)intPtr;
			// Holds either null or the pooled proxy.
			PhysicMaterial result;
			if (zero == IntPtr.Zero)
			{
				// An empty native field is reported as null.
				result = null;
			}
			else
			{
				// Non-zero pointers are wrapped through the pool as PhysicMaterial.
				result = Il2CppObjectPool.Get<PhysicMaterial>(zero);
			}
			return result;
		}
		set
		{
			// Owner pointer used both for the address and as the first argument of the write
			// barrier.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_highFrictionMaterial);
			// Converts the managed proxy to its native pointer before the store.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through the write barrier, as for the other material field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, value2);
		}
	}

	/// <summary>
	/// Handle for the inline float capsuleHeight; floats are stored in the object itself, so access
	/// is a four-byte read or write at the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_capsuleHeight;

	/// <summary>
	/// Read-write float. Both accessors recompute the address on each call and perform no range
	/// check, so any float, including negative or NaN values, is stored as given.
	/// </summary>
	public unsafe float capsuleHeight
	{
		get
		{
			// Reads four bytes at base plus offset as a float. For example, at base 0x1000 and
			// offset 0x48, the bytes at 0x1048 through 0x104B are read.
			return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_capsuleHeight)));
		}
		// Writes with a raw store and no write barrier, which is enough because a float holds no
		// object reference.
		set
		{
			*(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_capsuleHeight))) = value;
		}
	}

	/// <summary>
	/// Handle for capsuleCenter, a float despite the name suggesting a position.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_capsuleCenter;

	/// <summary>
	/// Read-write float at its own offset; reads and writes act on the native object directly, so a
	/// value set here is what native routines such as the collision handlers see next.
	/// </summary>
	public unsafe float capsuleCenter
	{
		get
		{
			// Reads the float in place.
			return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_capsuleCenter)));
		}
		// Stores the new value straight into native memory with no checks.
		set
		{
			*(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_capsuleCenter))) = value;
		}
	}

	/// <summary>
	/// Handle for capsuleHeightDucked, resolved by name like the other capsule settings.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_capsuleHeightDucked;

	/// <summary>
	/// Read-write float using the same inline pattern as capsuleHeight.
	/// </summary>
	public unsafe float capsuleHeightDucked
	{
		get
		{
			// Reads the float at base plus this field's offset.
			return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_capsuleHeightDucked)));
		}
		// Raw float store, with no validation against the other capsule values.
		set
		{
			*(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_capsuleHeightDucked))) = value;
		}
	}

	/// <summary>
	/// Handle for capsuleCenterDucked.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_capsuleCenterDucked;

	/// <summary>
	/// Inline float; the setter writes native memory directly, so a change takes effect for the
	/// next native routine that reads it.
	/// </summary>
	public unsafe float capsuleCenterDucked
	{
		get
		{
			// Four-byte read at this field's offset.
			return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_capsuleCenterDucked)));
		}
		// Four-byte write at the same address the getter reads.
		set
		{
			*(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_capsuleCenterDucked))) = value;
		}
	}

	/// <summary>
	/// Handle for capsuleHeightCrawling.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_capsuleHeightCrawling;

	/// <summary>
	/// Inline float, read and written in place like the other capsule sizes.
	/// </summary>
	public unsafe float capsuleHeightCrawling
	{
		get
		{
			// Reads the crawling height from native memory.
			return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_capsuleHeightCrawling)));
		}
		// Stores any float the caller passes; nothing here keeps it below capsuleHeight or above
		// zero.
		set
		{
			*(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_capsuleHeightCrawling))) = value;
		}
	}

	/// <summary>
	/// Handle for capsuleCenterCrawling.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_capsuleCenterCrawling;

	/// <summary>
	/// Inline float accessor pair with no caching, so each access reflects the current native
	/// value.
	/// </summary>
	public unsafe float capsuleCenterCrawling
	{
		get
		{
			// Reads the float at this field's offset.
			return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_capsuleCenterCrawling)));
		}
		// Writes the float back without any check.
		set
		{
			*(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_capsuleCenterCrawling))) = value;
		}
	}

	/// <summary>
	/// Handle for gravityTestRadius.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gravityTestRadius;

	/// <summary>
	/// Read-write float; its use is inside native routines, and this accessor only moves the value.
	/// </summary>
	public unsafe float gravityTestRadius
	{
		get
		{
			// Reads the radius in place.
			return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_gravityTestRadius)));
		}
		// Stores the radius unchecked; a negative value is written as is.
		set
		{
			*(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_gravityTestRadius))) = value;
		}
	}

	/// <summary>
	/// Handle for gravityMultiplier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gravityMultiplier;

	/// <summary>
	/// Inline float, accessed directly in native memory.
	/// </summary>
	public unsafe float gravityMultiplier
	{
		get
		{
			// Reads the multiplier from the object.
			return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_gravityMultiplier)));
		}
		// Writes the multiplier; zero or negative values are stored without complaint.
		set
		{
			*(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_gravityMultiplier))) = value;
		}
	}

	/// <summary>
	/// Handle for gravityMultiplierSwimming, a separate field from gravityMultiplier with its own
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gravityMultiplierSwimming;

	/// <summary>
	/// Read-write float using the same in-place pattern.
	/// </summary>
	public unsafe float gravityMultiplierSwimming
	{
		get
		{
			// Reads the swimming multiplier at its offset.
			return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_gravityMultiplierSwimming)));
		}
		// Stores the swimming multiplier directly.
		set
		{
			*(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_gravityMultiplierSwimming))) = value;
		}
	}

	/// <summary>
	/// Handle for maxAngleWalking.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_maxAngleWalking;

	/// <summary>
	/// Read-write float; the unit the native code applies is not visible here, so values pass
	/// through unconverted.
	/// </summary>
	public unsafe float maxAngleWalking
	{
		get
		{
			// Reads the stored angle.
			return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_maxAngleWalking)));
		}
		// Writes the angle without clamping.
		set
		{
			*(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_maxAngleWalking))) = value;
		}
	}

	/// <summary>
	/// Handle for maxAngleClimbing.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_maxAngleClimbing;

	/// <summary>
	/// Inline float with the same accessor pattern as maxAngleWalking.
	/// </summary>
	public unsafe float maxAngleClimbing
	{
		get
		{
			// Reads the climbing angle.
			return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_maxAngleClimbing)));
		}
		// Stores the climbing angle unclamped.
		set
		{
			*(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_maxAngleClimbing))) = value;
		}
	}

	/// <summary>
	/// Handle for maxAngleSliding.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_maxAngleSliding;

	/// <summary>
	/// Read-write float at its own offset.
	/// </summary>
	public unsafe float maxAngleSliding
	{
		get
		{
			// Reads the sliding angle in place.
			return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_maxAngleSliding)));
		}
		// Writes the sliding angle straight to native memory.
		set
		{
			*(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_maxAngleSliding))) = value;
		}
	}

	/// <summary>
	/// Handle for maxStepHeight.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_maxStepHeight;

	/// <summary>
	/// Read-write float; DoStepUp runs native code in the same object, which may read this value
	/// there.
	/// </summary>
	public unsafe float maxStepHeight
	{
		get
		{
			// Reads the step height from the object.
			return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_maxStepHeight)));
		}
		// Stores the step height with no range check.
		set
		{
			*(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_maxStepHeight))) = value;
		}
	}

	/// <summary>
	/// Handle for a private reference field of type Rigidbody, exposed under its generated name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Rigidbody_0;

	/// <summary>
	/// Reference accessor pair following the material pattern: pooled proxy or null on read, write
	/// barrier on store.
	/// </summary>
	public unsafe Rigidbody field_Private_Rigidbody_0
	{
		get
		{
			// Slot address for the Rigidbody reference.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Rigidbody_0));
			// Pointer held in the slot, zero when the field is empty.
			IntPtr zero = *(IntPtr*)intPtr;
			Rigidbody result;
			// An empty slot maps to null.
			if (zero == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the pointer as a Rigidbody proxy from the pool.
				result = Il2CppObjectPool.Get<Rigidbody>(zero);
			}
			return result;
		}
		set
		{
			// Owner pointer for the barriered store.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Address of the Rigidbody slot.
			IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Rigidbody_0);
			// Native pointer of the Rigidbody being stored.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores the reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, value2);
		}
	}

	/// <summary>
	/// Handle for a private field of Unity's CollisionDetectionMode enum type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_CollisionDetectionMode_0;

	/// <summary>
	/// The enum sits inline and is read and written by reinterpreting the bytes at the offset. This
	/// relies on the managed enum and the native field having the same underlying size.
	/// </summary>
	public unsafe CollisionDetectionMode field_Private_CollisionDetectionMode_0
	{
		get
		{
			// Reads the enum value in place; numbers outside the defined members pass through
			// unchanged.
			return *(CollisionDetectionMode*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_CollisionDetectionMode_0)));
		}
		// Stores the enum directly, with no write barrier because it is a plain value.
		set
		{
			*(CollisionDetectionMode*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_CollisionDetectionMode_0))) = value;
		}
	}

	/// <summary>
	/// Handle for a private CapsuleCollider reference field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_CapsuleCollider_0;

	/// <summary>
	/// Reference accessor pair using the same null mapping and write barrier as the other object
	/// fields.
	/// </summary>
	public unsafe CapsuleCollider field_Private_CapsuleCollider_0
	{
		get
		{
			// Slot address for the collider reference.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_CapsuleCollider_0));
			// Raw pointer read from the slot.
			IntPtr zero = *(IntPtr*)intPtr;
			CapsuleCollider result;
			// Zero becomes null.
			if (zero == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Non-zero pointers become a pooled CapsuleCollider proxy.
				result = Il2CppObjectPool.Get<CapsuleCollider>(zero);
			}
			return result;
		}
		set
		{
			// Owner pointer, checked to be present before the store.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Address of the collider slot.
			IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_CapsuleCollider_0);
			// Native pointer for the new collider.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Barriered reference store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, value2);
		}
	}

	/// <summary>
	/// Handle for a private TriggerLadder reference field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_TriggerLadder_0;

	/// <summary>
	/// Reference accessors that return null for an empty field and a pooled TriggerLadder proxy
	/// otherwise.
	/// </summary>
	public unsafe TriggerLadder field_Private_TriggerLadder_0
	{
		get
		{
			// Slot address for the ladder reference.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_TriggerLadder_0));
			// Pointer read from the slot.
			IntPtr zero = *(IntPtr*)intPtr;
			TriggerLadder result;
			// Empty slot gives null.
			if (zero == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the pointer as a TriggerLadder proxy.
				result = Il2CppObjectPool.Get<TriggerLadder>(zero);
			}
			return result;
		}
		set
		{
			// Owner pointer for the write.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Ladder slot address.
			IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_TriggerLadder_0);
			// Native pointer of the value being stored.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores the reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, value2);
		}
	}

	/// <summary>
	/// Handle for field_Private_Single_0, an inline float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	/// <summary>
	/// Raw four-byte read and write at the field offset, the same as the named float settings.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			// Reads the float in place.
			return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Single_0)));
		}
		// Writes the float in place.
		set
		{
			*(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Single_0))) = value;
		}
	}

	/// <summary>
	/// Handle for an inline field whose type is the nested generic value type, closed over float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypeNPublicSealedTIUnique_1_Single_0;

	/// <summary>
	/// Getter only. The struct is embedded in the object, so it cannot be handed out as a
	/// reference; the getter wraps it in a boxed proxy instead.
	/// </summary>
	public unsafe PlayerWalkMovement.ValueTypeNPublicSealedTIUnique<float> field_Private_ValueTypeNPublicSealedTIUnique_1_Single_0
	{
		get
		{
			// Boxes the struct bytes at the field's address using the class pointer of the closed
			// ValueTypeNPublicSealedTIUnique<float>, then wraps the boxed object. Reading that
			// class pointer first runs the nested type's static constructor, which builds the
			// closed generic class.
			return new PlayerWalkMovement.ValueTypeNPublicSealedTIUnique<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PlayerWalkMovement.ValueTypeNPublicSealedTIUnique<float>>.NativeClassPtr, (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_ValueTypeNPublicSealedTIUnique_1_Single_0))));
		}
	}

	/// <summary>
	/// Handle for a second inline field of the same closed generic value type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypeNPublicSealedTIUnique_1_Single_1;

	/// <summary>
	/// Getter-only boxed view, built the same way as the first generic field.
	/// </summary>
	public unsafe PlayerWalkMovement.ValueTypeNPublicSealedTIUnique<float> field_Private_ValueTypeNPublicSealedTIUnique_1_Single_1
	{
		get
		{
			// Boxes the bytes at this field's offset into a new native object of the closed
			// generic class and wraps it.
			return new PlayerWalkMovement.ValueTypeNPublicSealedTIUnique<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PlayerWalkMovement.ValueTypeNPublicSealedTIUnique<float>>.NativeClassPtr, (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_ValueTypeNPublicSealedTIUnique_1_Single_1))));
		}
	}

	/// <summary>
	/// Handle for field_Private_Single_1.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

	/// <summary>
	/// Inline float accessor pair.
	/// </summary>
	public unsafe float field_Private_Single_1
	{
		get
		{
			// Reads four bytes as a float.
			return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Single_1)));
		}
		// Writes four bytes in place.
		set
		{
			*(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Single_1))) = value;
		}
	}

	/// <summary>
	/// Handle for field_Private_Single_2.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;

	/// <summary>
	/// Inline float accessed directly in native memory.
	/// </summary>
	public unsafe float field_Private_Single_2
	{
		get
		{
			// Reads the float at its offset.
			return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Single_2)));
		}
		// Stores the float at its offset.
		set
		{
			*(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Single_2))) = value;
		}
	}

	/// <summary>
	/// Handle for field_Private_Single_3.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_3;

	/// <summary>
	/// Inline float accessor pair with no checks.
	/// </summary>
	public unsafe float field_Private_Single_3
	{
		get
		{
			// Reads the float in place.
			return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Single_3)));
		}
		// Writes the float in place.
		set
		{
			*(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Single_3))) = value;
		}
	}

	/// <summary>
	/// Handle for field_Private_Vector3_0, an inline Vector3.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

	/// <summary>
	/// A Vector3 is three four-byte floats, so each access moves 12 contiguous bytes. For example,
	/// offset 0x90 covers 0x90 to 0x9B inclusive.
	/// </summary>
	public unsafe Vector3 field_Private_Vector3_0
	{
		get
		{
			// Reinterprets the 12 bytes at the offset as a Vector3 and returns a copy.
			return *(Vector3*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Vector3_0)));
		}
		// Overwrites all three components at once; partial updates mean reading, changing and
		// writing back the whole vector.
		set
		{
			*(Vector3*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Vector3_0))) = value;
		}
	}

	/// <summary>
	/// Handle for field_Private_Vector3_1.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_1;

	/// <summary>
	/// Inline Vector3 read and written as a whole.
	/// </summary>
	public unsafe Vector3 field_Private_Vector3_1
	{
		get
		{
			// Returns the vector by value, so changing the result leaves native memory untouched.
			return *(Vector3*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Vector3_1)));
		}
		// Stores all 12 bytes.
		set
		{
			*(Vector3*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Vector3_1))) = value;
		}
	}

	/// <summary>
	/// Handle for field_Private_Vector3_2.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_2;

	/// <summary>
	/// Inline Vector3 accessor pair.
	/// </summary>
	public unsafe Vector3 field_Private_Vector3_2
	{
		get
		{
			// Copies the vector out of native memory.
			return *(Vector3*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Vector3_2)));
		}
		// Copies the vector into native memory.
		set
		{
			*(Vector3*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Vector3_2))) = value;
		}
	}

	/// <summary>
	/// Handle for field_Private_Vector3_3.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_3;

	/// <summary>
	/// Inline Vector3, read and written whole.
	/// </summary>
	public unsafe Vector3 field_Private_Vector3_3
	{
		get
		{
			// Reads the three floats at the offset.
			return *(Vector3*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Vector3_3)));
		}
		// Writes the three floats at the offset.
		set
		{
			*(Vector3*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Vector3_3))) = value;
		}
	}

	/// <summary>
	/// Handle for field_Private_Vector3_4.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_4;

	/// <summary>
	/// Inline Vector3 accessor pair.
	/// </summary>
	public unsafe Vector3 field_Private_Vector3_4
	{
		get
		{
			// Value copy of the stored vector.
			return *(Vector3*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Vector3_4)));
		}
		// Whole-vector store.
		set
		{
			*(Vector3*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Vector3_4))) = value;
		}
	}

	/// <summary>
	/// Handle for field_Private_Vector3_5.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_5;

	/// <summary>
	/// Inline Vector3 accessor pair.
	/// </summary>
	public unsafe Vector3 field_Private_Vector3_5
	{
		get
		{
			// Reads the stored vector.
			return *(Vector3*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Vector3_5)));
		}
		// Replaces the stored vector.
		set
		{
			*(Vector3*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Vector3_5))) = value;
		}
	}

	/// <summary>
	/// Handle for field_Private_Vector3_6.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_6;

	/// <summary>
	/// Inline Vector3 accessor pair, the last of the seven vector fields.
	/// </summary>
	public unsafe Vector3 field_Private_Vector3_6
	{
		get
		{
			// Reads the vector in place.
			return *(Vector3*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Vector3_6)));
		}
		// Writes the vector in place.
		set
		{
			*(Vector3*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Vector3_6))) = value;
		}
	}

	/// <summary>
	/// Handle for field_Private_Single_4.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_4;

	/// <summary>
	/// Inline float accessor pair.
	/// </summary>
	public unsafe float field_Private_Single_4
	{
		get
		{
			// Reads the float.
			return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Single_4)));
		}
		// Writes the float.
		set
		{
			*(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Single_4))) = value;
		}
	}

	/// <summary>
	/// Handle for field_Private_Single_5.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_5;

	/// <summary>
	/// Inline float accessor pair.
	/// </summary>
	public unsafe float field_Private_Single_5
	{
		get
		{
			// Reads the float at its offset.
			return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Single_5)));
		}
		// Stores the float at its offset.
		set
		{
			*(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Single_5))) = value;
		}
	}

	/// <summary>
	/// Handle for field_Private_Boolean_0, a one-byte inline flag.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	/// <summary>
	/// The flag is read and written as a single byte reinterpreted as bool, so the native field
	/// must be byte-sized, as it is for these generated bool accessors.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			// Reads the byte as bool.
			return *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Boolean_0)));
		}
		// Stores the bool as one byte.
		set
		{
			*(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Boolean_0))) = value;
		}
	}

	/// <summary>
	/// Handle for a private TimeSince field stored inline.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_TimeSince_0;

	/// <summary>
	/// TimeSince is copied to and from native memory as raw bytes, so its managed layout must match
	/// the native one exactly.
	/// </summary>
	public unsafe TimeSince field_Private_TimeSince_0
	{
		get
		{
			// Returns a by-value copy of the stored struct.
			return *(TimeSince*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_TimeSince_0)));
		}
		// Overwrites the whole struct in place.
		set
		{
			*(TimeSince*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_TimeSince_0))) = value;
		}
	}

	/// <summary>
	/// Handle for a private field of the nested BaseEntity.MovementModify struct.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_MovementModify_0;

	/// <summary>
	/// Inline struct accessor pair; like TimeSince, it relies on the managed and native layouts
	/// matching byte for byte.
	/// </summary>
	public unsafe BaseEntity.MovementModify field_Private_MovementModify_0
	{
		get
		{
			// Reads the struct by value from the offset.
			return *(BaseEntity.MovementModify*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_MovementModify_0)));
		}
		// Writes the whole struct back to the offset.
		set
		{
			*(BaseEntity.MovementModify*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_MovementModify_0))) = value;
		}
	}

	/// <summary>
	/// Handle for field_Private_Boolean_1.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

	/// <summary>
	/// One-byte inline flag accessor pair.
	/// </summary>
	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			// Reads the flag.
			return *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Boolean_1)));
		}
		// Writes the flag.
		set
		{
			*(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Boolean_1))) = value;
		}
	}

	/// <summary>
	/// Handle for field_Private_Boolean_2.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

	/// <summary>
	/// One-byte inline flag.
	/// </summary>
	public unsafe bool field_Private_Boolean_2
	{
		get
		{
			// Reads the byte as bool.
			return *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Boolean_2)));
		}
		// Writes the bool as a byte.
		set
		{
			*(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Boolean_2))) = value;
		}
	}

	/// <summary>
	/// Handle for field_Private_Boolean_3.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;

	/// <summary>
	/// One-byte inline flag.
	/// </summary>
	public unsafe bool field_Private_Boolean_3
	{
		get
		{
			// Reads the flag at its offset.
			return *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Boolean_3)));
		}
		// Stores the flag at its offset.
		set
		{
			*(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Boolean_3))) = value;
		}
	}

	/// <summary>
	/// Handle for field_Private_Boolean_4.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_4;

	/// <summary>
	/// One-byte inline flag accessor pair.
	/// </summary>
	public unsafe bool field_Private_Boolean_4
	{
		get
		{
			// Reads the flag.
			return *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Boolean_4)));
		}
		// Writes the flag.
		set
		{
			*(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Boolean_4))) = value;
		}
	}

	/// <summary>
	/// Handle for field_Private_Boolean_5.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_5;

	/// <summary>
	/// One-byte inline flag.
	/// </summary>
	public unsafe bool field_Private_Boolean_5
	{
		get
		{
			// Reads the flag in place.
			return *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Boolean_5)));
		}
		// Writes the flag in place.
		set
		{
			*(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Boolean_5))) = value;
		}
	}

	/// <summary>
	/// Handle for field_Private_Boolean_6.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_6;

	/// <summary>
	/// One-byte inline flag.
	/// </summary>
	public unsafe bool field_Private_Boolean_6
	{
		get
		{
			// Reads the flag.
			return *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Boolean_6)));
		}
		// Writes the flag.
		set
		{
			*(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Boolean_6))) = value;
		}
	}

	/// <summary>
	/// Handle for field_Private_Boolean_7.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_7;

	/// <summary>
	/// One-byte inline flag.
	/// </summary>
	public unsafe bool field_Private_Boolean_7
	{
		get
		{
			// Reads the byte at the offset.
			return *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Boolean_7)));
		}
		// Writes the byte at the offset.
		set
		{
			*(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Boolean_7))) = value;
		}
	}

	/// <summary>
	/// Handle for field_Private_Boolean_8.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_8;

	/// <summary>
	/// One-byte inline flag.
	/// </summary>
	public unsafe bool field_Private_Boolean_8
	{
		get
		{
			// Reads the flag.
			return *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Boolean_8)));
		}
		// Writes the flag.
		set
		{
			*(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Boolean_8))) = value;
		}
	}

	/// <summary>
	/// Handle for field_Private_Boolean_9.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_9;

	/// <summary>
	/// One-byte inline flag.
	/// </summary>
	public unsafe bool field_Private_Boolean_9
	{
		get
		{
			// Reads the flag in place.
			return *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Boolean_9)));
		}
		// Writes the flag in place.
		set
		{
			*(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Boolean_9))) = value;
		}
	}

	/// <summary>
	/// Handle for field_Private_Boolean_10.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_10;

	/// <summary>
	/// One-byte inline flag.
	/// </summary>
	public unsafe bool field_Private_Boolean_10
	{
		get
		{
			// Reads the flag.
			return *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Boolean_10)));
		}
		// Writes the flag.
		set
		{
			*(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Boolean_10))) = value;
		}
	}

	/// <summary>
	/// Handle for field_Private_Boolean_11, the last of the twelve flags.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_11;

	/// <summary>
	/// One-byte inline flag.
	/// </summary>
	public unsafe bool field_Private_Boolean_11
	{
		get
		{
			// Reads the flag at its offset.
			return *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Boolean_11)));
		}
		// Writes the flag at its offset.
		set
		{
			*(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Boolean_11))) = value;
		}
	}

	/// <summary>
	/// Handle for field_Private_Single_6.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_6;

	/// <summary>
	/// Inline float accessor pair.
	/// </summary>
	public unsafe float field_Private_Single_6
	{
		get
		{
			// Reads the float.
			return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Single_6)));
		}
		// Writes the float.
		set
		{
			*(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Single_6))) = value;
		}
	}

	/// <summary>
	/// Method handle for the virtual PlayerCompletedMount routine; it serves as the key for the
	/// virtual lookup below rather than being called directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayerCompletedMount_Public_Virtual_Void_0;

	/// <summary>
	/// Override that forwards to the native method. It first resolves the override for the object's
	/// actual native class, so a native subclass's version runs rather than this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226611, XrefRangeEnd = 226612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PlayerCompletedMount()
	{
		// Result discarded; the not-null conversion checks up front that this proxy has a native
		// object before the invoke is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Looks up the virtual slot on the object, then invokes it with no arguments; a native
		// exception comes back through the out pointer rather than unwinding through managed
		// frames.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerWalkMovement.NativeMethodInfoPtr_PlayerCompletedMount_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so the call either returns
		// normally or throws.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Method handle for a private routine taking a ModelState and two booleans, filled in by the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ModelState_Boolean_Boolean_0;

	/// <summary>
	/// Method handle for the static boolean routine with an ObjectPublicInInInUnique parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicInInInUnique_0;

	/// <summary>
	/// Static call. The native method runs with no instance, and its single object argument goes
	/// through a one-slot pointer array.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 226628, RefRangeEnd = 226631, XrefRangeStart = 226623, XrefRangeEnd = 226628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Method_Public_Static_Boolean_ObjectPublicInInInUnique_0(ObjectPublicInInInUnique param_0)
	{
		IntPtr intPtr;
		// One-element argument array on the stack; reference arguments are passed as their native
		// object pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		// IntPtr.Zero as the instance marks a static invoke; the result comes back boxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerWalkMovement.NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicInInInUnique_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives a pointer to the bool inside the boxed result, which is then read as one
		// byte.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Method handle for BlockJump, which takes a float.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BlockJump_Public_Virtual_Void_Single_0;

	/// <summary>
	/// Method handle for the public routine taking an ObjectPublicInInInUnique and a boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ObjectPublicInInInUnique_Boolean_0;

	/// <summary>
	/// Method handle for the private parameterless routine wrapped next.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	/// <summary>
	/// Non-virtual call straight to the method handle, with no virtual lookup, so this class's
	/// native body always runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 226701, RefRangeEnd = 226702, XrefRangeStart = 226652, XrefRangeEnd = 226701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		// Checks that the proxy has a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes with a null argument list because the routine takes none.
		IL2CPP.il2cpp_runtime_invoke(PlayerWalkMovement.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Rethrows any native exception as managed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Method handle for Method_Private_Single_PDM_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_PDM_0;

	/// <summary>
	/// Native call returning a float. The runtime boxes value-type returns, so the result must be
	/// unboxed before it can be read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226702, XrefRangeEnd = 226707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float Method_Private_Single_PDM_0()
	{
		// Checks that this object exists before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Direct invoke with no arguments; the returned pointer is a boxed float.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerWalkMovement.NativeMethodInfoPtr_Method_Private_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Throws before the unbox if the native code failed, so a null result is never
		// dereferenced on the error path.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the float from inside the boxed result.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Method handle for Method_Private_Boolean_PDM_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;

	/// <summary>
	/// Native call returning a bool, delivered boxed and then unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226707, XrefRangeEnd = 226712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Boolean_PDM_0()
	{
		// Checks that this object exists.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerWalkMovement.NativeMethodInfoPtr_Method_Private_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Rethrows any native exception before the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the single bool byte from the boxed result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Method handle for the private routine taking one ModelState.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ModelState_0;

	/// <summary>
	/// Passes one ModelState to the native routine directly, with no virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 226734, RefRangeEnd = 226735, XrefRangeStart = 226712, XrefRangeEnd = 226734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_ModelState_0(ModelState param_1)
	{
		// Checks that this object exists.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument array for the ModelState pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Invokes the routine on this object with the ModelState argument.
		IL2CPP.il2cpp_runtime_invoke(PlayerWalkMovement.NativeMethodInfoPtr_Method_Private_Void_ModelState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Method handle for the native OnCollisionStay handler.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionStay_Protected_Void_Collision_0;

	/// <summary>
	/// Forwards a Collision to the native OnCollisionStay handler. It is public on the proxy and
	/// calls the handle directly, so the native handler can be driven by hand outside the engine's
	/// own collision callbacks.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226735, XrefRangeEnd = 226745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionStay(Collision param_1)
	{
		// Checks that this object exists.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument array holding the Collision pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Runs the native collision-stay handler.
		IL2CPP.il2cpp_runtime_invoke(PlayerWalkMovement.NativeMethodInfoPtr_OnCollisionStay_Protected_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Method handle for the private routine taking a ModelState and one boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ModelState_Boolean_0;

	/// <summary>
	/// Method handle used as the key for the virtual PlayerAttemptedMount lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayerAttemptedMount_Public_Virtual_Void_0;

	/// <summary>
	/// Override forwarded through virtual lookup, like PlayerCompletedMount, so the most derived
	/// native version runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226767, XrefRangeEnd = 226768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PlayerAttemptedMount()
	{
		// Checks that this object exists.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the override and invokes it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerWalkMovement.NativeMethodInfoPtr_PlayerAttemptedMount_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Method handle for the native OnCollisionEnter handler.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Protected_Void_Collision_0;

	/// <summary>
	/// Forwards a Collision to OnCollisionEnter by direct handle, mirroring OnCollisionStay.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226768, XrefRangeEnd = 226778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionEnter(Collision param_1)
	{
		// Checks that this object exists.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument array for the Collision.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Runs the native collision-enter handler.
		IL2CPP.il2cpp_runtime_invoke(PlayerWalkMovement.NativeMethodInfoPtr_OnCollisionEnter_Protected_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Method handle for the first private two-argument routine taking ObjectPublicInInInUnique and
	/// ModelState.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectPublicInInInUnique_ModelState_0;

	/// <summary>
	/// Two-argument native call. The argument slots must follow the native parameter order, with
	/// ObjectPublicInInInUnique first and ModelState second.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 226838, RefRangeEnd = 226839, XrefRangeStart = 226778, XrefRangeEnd = 226838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_ObjectPublicInInInUnique_ModelState_0(ObjectPublicInInInUnique param_1, ModelState param_2)
	{
		// Checks that this object exists.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two pointer slots on the stack, 16 bytes on a 64-bit process.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The second slot carries the ModelState.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		// Invokes the private routine directly.
		IL2CPP.il2cpp_runtime_invoke(PlayerWalkMovement.NativeMethodInfoPtr_Method_Private_Void_ObjectPublicInInInUnique_ModelState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Method handle for the private routine taking one Collision.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collision_0;

	/// <summary>
	/// Passes a Collision to a private native routine by direct handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 226865, RefRangeEnd = 226867, XrefRangeStart = 226839, XrefRangeEnd = 226865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_Collision_0(Collision param_1)
	{
		// Checks that this object exists.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument array for the Collision.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Invokes the routine.
		IL2CPP.il2cpp_runtime_invoke(PlayerWalkMovement.NativeMethodInfoPtr_Method_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Method handle for SetKinematic, which takes a boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetKinematic_Public_Void_Boolean_0;

	/// <summary>
	/// Method handle used as the key for the virtual lookup of the ModelState override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ModelState_0;

	/// <summary>
	/// Override taking a ModelState. It dispatches virtually, so a native subclass override is
	/// honoured.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226869, XrefRangeEnd = 226931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Public_Virtual_New_Void_ModelState_0(ModelState param_1)
	{
		// Checks that this object exists.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument array for the ModelState.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Resolves the virtual slot, then invokes it with the argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerWalkMovement.NativeMethodInfoPtr_Method_Public_Virtual_Void_ModelState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Method handle for the private routine taking a ModelState and a boolean (the PDM variant).
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ModelState_Boolean_PDM_0;

	/// <summary>
	/// Method handle for Method_Private_Boolean_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_0;

	/// <summary>
	/// Parameterless native call returning a bool by direct handle.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 226942, RefRangeEnd = 226945, XrefRangeStart = 226934, XrefRangeEnd = 226942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Boolean_0()
	{
		// Checks that this object exists.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes; the result comes back boxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerWalkMovement.NativeMethodInfoPtr_Method_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Rethrows before the unbox.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the bool from the box.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Method handle for Method_Private_Single_PDM_1.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_PDM_1;

	/// <summary>
	/// Parameterless native call returning a float, following the same boxed-return path as
	/// Method_Private_Single_PDM_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226945, XrefRangeEnd = 226950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float Method_Private_Single_PDM_1()
	{
		// Checks that this object exists.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes; the result is a boxed float.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerWalkMovement.NativeMethodInfoPtr_Method_Private_Single_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Rethrows before reading the result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the float from inside the box.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Method handle for DoStepUp.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DoStepUp_Public_Void_0;

	/// <summary>
	/// Runs the native DoStepUp routine on this object by direct handle, with no arguments and no
	/// return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 226996, RefRangeEnd = 226997, XrefRangeStart = 226950, XrefRangeEnd = 226996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoStepUp()
	{
		// Checks that this object exists.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes the step-up routine.
		IL2CPP.il2cpp_runtime_invoke(PlayerWalkMovement.NativeMethodInfoPtr_DoStepUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Method handle for BlockSprint, which takes a float.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BlockSprint_Public_Virtual_Void_Single_0;

	/// <summary>
	/// Method handle used as the key for the virtual Init lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_BasePlayer_0;

	/// <summary>
	/// Override of Init taking a BasePlayer, dispatched through virtual lookup to the object's own
	/// native override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226998, XrefRangeEnd = 227015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(BasePlayer param_1)
	{
		// Checks that this object exists.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument array for the BasePlayer pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Resolves the Init override and invokes it with the player.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerWalkMovement.NativeMethodInfoPtr_Init_Public_Virtual_Void_BasePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Method handle for ApplyForce, which takes a Vector3.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ApplyForce_Public_Void_Vector3_0;

	/// <summary>
	/// Method handle used as the key for the virtual lookup of the two-argument override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicInInInUnique_ModelState_0;

	/// <summary>
	/// Two-argument override dispatched virtually, with the arguments in the same order as the
	/// private variants.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227016, XrefRangeEnd = 227042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Public_Virtual_New_Void_ObjectPublicInInInUnique_ModelState_0(ObjectPublicInInInUnique param_1, ModelState param_2)
	{
		// Checks that this object exists.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two-slot argument array.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The ModelState goes in the second slot.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		// Resolves the override and invokes it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerWalkMovement.NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicInInInUnique_ModelState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Method handle for the first PDM two-argument private routine.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectPublicInInInUnique_ModelState_PDM_0;

	/// <summary>
	/// Direct two-argument call; its argument layout matches the other ObjectPublicInInInUnique and
	/// ModelState routines.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227042, XrefRangeEnd = 227077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_ObjectPublicInInInUnique_ModelState_PDM_0(ObjectPublicInInInUnique param_1, ModelState param_2)
	{
		// Checks that this object exists.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two-slot argument array.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The second argument is the ModelState.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		// Invokes the private routine.
		IL2CPP.il2cpp_runtime_invoke(PlayerWalkMovement.NativeMethodInfoPtr_Method_Private_Void_ObjectPublicInInInUnique_ModelState_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Method handle for the second numbered private two-argument routine.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectPublicInInInUnique_ModelState_1;

	/// <summary>
	/// Direct two-argument call, separate from the _0 and _2 variants because each has its own
	/// method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 227116, RefRangeEnd = 227117, XrefRangeStart = 227077, XrefRangeEnd = 227116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_ObjectPublicInInInUnique_ModelState_1(ObjectPublicInInInUnique param_1, ModelState param_2)
	{
		// Checks that this object exists.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two-slot argument array.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The ModelState goes in the second slot.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		// Invokes the routine.
		IL2CPP.il2cpp_runtime_invoke(PlayerWalkMovement.NativeMethodInfoPtr_Method_Private_Void_ObjectPublicInInInUnique_ModelState_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Method handle used as the key for the virtual lookup of the Collider-returning override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Collider_0;

	/// <summary>
	/// Returns a Collider from a virtual native call; the result is a reference, so it needs no
	/// unboxing and is wrapped instead.
	/// </summary>
	[CallerCount(0)]
	public override unsafe Collider Method_Public_Virtual_New_Collider_0()
	{
		// Checks that this object exists.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the override and invokes it; the return value is a native object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerWalkMovement.NativeMethodInfoPtr_Method_Public_Virtual_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Rethrows before the pointer is inspected.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A second copy of the returned pointer, used for the wrap.
		IntPtr intPtr3 = intPtr2;
		Collider result;
		// A zero return means the native code returned null, which is passed on as null.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps a non-zero result as a pooled Collider proxy.
			result = Il2CppObjectPool.Get<Collider>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Method handle for the native OnDisable handler.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	/// <summary>
	/// Calls the native OnDisable by direct handle; calling it by hand runs the handler without the
	/// component actually being disabled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227117, XrefRangeEnd = 227169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Checks that this object exists.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes with no arguments.
		IL2CPP.il2cpp_runtime_invoke(PlayerWalkMovement.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Method handle for the private routine taking a Matrix4x4.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Matrix4x4_0;

	/// <summary>
	/// Method handle for Method_Private_Vector3_PDM_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector3_PDM_0;

	/// <summary>
	/// Parameterless native call returning a Vector3, which arrives boxed and is copied out by
	/// value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227178, XrefRangeEnd = 227179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 Method_Private_Vector3_PDM_0()
	{
		// Checks that this object exists.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes; the result is a boxed Vector3.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerWalkMovement.NativeMethodInfoPtr_Method_Private_Vector3_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Rethrows before the unbox.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads 12 bytes from the box as a Vector3 copy.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Method handle for the native constructor, run by the parameterless managed constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a brand-new native object. The chained call allocates it and binds the proxy, and
	/// only after that does the native constructor body run on it. The order matters, because the
	/// constructor needs a live object to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227179, XrefRangeEnd = 227194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerWalkMovement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr))
	{
		// Receives any native exception pointer from the constructor.
		IntPtr intPtr;
		// Runs the native constructor on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(PlayerWalkMovement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Rethrows if construction failed; the allocated native object still exists at that point.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Method handle used as the key for the virtual SetParent lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetParent_Public_Virtual_Void_Transform_0;

	/// <summary>
	/// Override of SetParent taking a Transform, dispatched to the object's own native override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227194, XrefRangeEnd = 227216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetParent(Transform param_1)
	{
		// Checks that this object exists.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument array for the Transform.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Resolves the override and invokes it with the transform.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerWalkMovement.NativeMethodInfoPtr_SetParent_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Method handle for the second PDM two-argument private routine.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectPublicInInInUnique_ModelState_PDM_1;

	/// <summary>
	/// Direct two-argument call, laid out like its PDM_0 sibling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227216, XrefRangeEnd = 227223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_ObjectPublicInInInUnique_ModelState_PDM_1(ObjectPublicInInInUnique param_1, ModelState param_2)
	{
		// Checks that this object exists.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two-slot argument array.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The ModelState goes in the second slot.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		// Invokes the routine.
		IL2CPP.il2cpp_runtime_invoke(PlayerWalkMovement.NativeMethodInfoPtr_Method_Private_Void_ObjectPublicInInInUnique_ModelState_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Method handle used as the key for the virtual BasePlayer and ModelState override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_BasePlayer_ModelState_0;

	/// <summary>
	/// Virtual two-argument call; here the first slot carries a BasePlayer instead of an
	/// ObjectPublicInInInUnique.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227223, XrefRangeEnd = 227249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Public_Virtual_New_Void_BasePlayer_ModelState_0(BasePlayer param_1, ModelState param_2)
	{
		// Checks that this object exists.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two-slot argument array.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The ModelState goes in the second slot.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		// Resolves the override and invokes it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerWalkMovement.NativeMethodInfoPtr_Method_Public_Virtual_Void_BasePlayer_ModelState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Method handle used as the key for the virtual Vector3-returning override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_0;

	/// <summary>
	/// Virtual call returning a Vector3, unboxed and copied after dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227249, XrefRangeEnd = 227250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Vector3 Method_Public_Virtual_New_Vector3_0()
	{
		// Checks that this object exists.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the override and invokes it with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerWalkMovement.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Rethrows before the unbox.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the vector out of the boxed result.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Method handle for the native Awake handler.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	/// <summary>
	/// Calls the native Awake by direct handle; a manual call runs its setup again on an object the
	/// engine may already have woken.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227250, XrefRangeEnd = 227264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Checks that this object exists.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes with no arguments.
		IL2CPP.il2cpp_runtime_invoke(PlayerWalkMovement.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Method handle for DoPush, which takes a Vector3.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DoPush_Public_Void_Vector3_0;

	/// <summary>
	/// Method handle for the private routine taking a ModelState and three booleans.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ModelState_Boolean_Boolean_Boolean_0;

	/// <summary>
	/// Method handle for Method_Private_Boolean_PDM_1.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_1;

	/// <summary>
	/// Parameterless native call returning a bool, following the same boxed path as the other bool
	/// routines.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227302, XrefRangeEnd = 227310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Boolean_PDM_1()
	{
		// Checks that this object exists.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes; the result is a boxed bool.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerWalkMovement.NativeMethodInfoPtr_Method_Private_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Rethrows before the unbox.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the bool byte from the box.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Method handle for TeleportTo, which takes a Vector3 and a BasePlayer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TeleportTo_Public_Virtual_Void_Vector3_BasePlayer_0;

	/// <summary>
	/// Method handle for the third numbered private two-argument routine.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectPublicInInInUnique_ModelState_2;

	/// <summary>
	/// Direct two-argument call with ObjectPublicInInInUnique first and ModelState second.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 227387, RefRangeEnd = 227388, XrefRangeStart = 227324, XrefRangeEnd = 227387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_ObjectPublicInInInUnique_ModelState_2(ObjectPublicInInInUnique param_1, ModelState param_2)
	{
		// Checks that this object exists.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two-slot argument array.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The ModelState goes in the second slot.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		// Invokes the routine.
		IL2CPP.il2cpp_runtime_invoke(PlayerWalkMovement.NativeMethodInfoPtr_Method_Private_Void_ObjectPublicInInInUnique_ModelState_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Method handle used as the key for the virtual float-returning override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_0;

	/// <summary>
	/// Virtual call returning a float, unboxed after dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227388, XrefRangeEnd = 227390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float Method_Public_Virtual_New_Single_0()
	{
		// Checks that this object exists.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the override and invokes it with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerWalkMovement.NativeMethodInfoPtr_Method_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Rethrows before the unbox.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the float from the boxed result.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs once before any member is used and fills every handle in the class. Each lookup needs
	/// the class pointer, so that pointer is resolved and the class initialised before any field or
	/// method is looked up. If a lookup finds nothing, the matching member will fail when first
	/// used, not here.
	/// </summary>
	static PlayerWalkMovement()
	{
		// Finds the native class by assembly, empty namespace and class name, then publishes the
		// pointer for every later lookup and for allocation in the parameterless constructor.
		Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerWalkMovement");
		// Runs the native class initialiser, which has to happen before the static float fields
		// can be read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr);
		// Field handles are fetched by their native name strings; the generated property names
		// above are what managed callers see.
		PlayerWalkMovement.NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "%b3ad346afc8f5d1628e1a2bf3bd179f7450e5c99");
		PlayerWalkMovement.NativeFieldInfoPtr_field_Public_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "%2a186010aa5b030eb4bd8e1ec4367a636f7ea3bf");
		// Named fields from here to maxStepHeight are looked up by their plain names.
		PlayerWalkMovement.NativeFieldInfoPtr_zeroFrictionMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "zeroFrictionMaterial");
		PlayerWalkMovement.NativeFieldInfoPtr_highFrictionMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "highFrictionMaterial");
		PlayerWalkMovement.NativeFieldInfoPtr_capsuleHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "capsuleHeight");
		PlayerWalkMovement.NativeFieldInfoPtr_capsuleCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "capsuleCenter");
		PlayerWalkMovement.NativeFieldInfoPtr_capsuleHeightDucked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "capsuleHeightDucked");
		PlayerWalkMovement.NativeFieldInfoPtr_capsuleCenterDucked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "capsuleCenterDucked");
		PlayerWalkMovement.NativeFieldInfoPtr_capsuleHeightCrawling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "capsuleHeightCrawling");
		PlayerWalkMovement.NativeFieldInfoPtr_capsuleCenterCrawling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "capsuleCenterCrawling");
		PlayerWalkMovement.NativeFieldInfoPtr_gravityTestRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "gravityTestRadius");
		PlayerWalkMovement.NativeFieldInfoPtr_gravityMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "gravityMultiplier");
		PlayerWalkMovement.NativeFieldInfoPtr_gravityMultiplierSwimming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "gravityMultiplierSwimming");
		PlayerWalkMovement.NativeFieldInfoPtr_maxAngleWalking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "maxAngleWalking");
		PlayerWalkMovement.NativeFieldInfoPtr_maxAngleClimbing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "maxAngleClimbing");
		PlayerWalkMovement.NativeFieldInfoPtr_maxAngleSliding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "maxAngleSliding");
		PlayerWalkMovement.NativeFieldInfoPtr_maxStepHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "maxStepHeight");
		// The private fields from here on are looked up by their native name strings, in the same
		// order as the properties above.
		PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Rigidbody_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "%251f134085d108759d7e8fac05c4af1eaa290cb3");
		PlayerWalkMovement.NativeFieldInfoPtr_field_Private_CollisionDetectionMode_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "%ba7a4bd6b82b1846a8e61baba215ffa772442b40");
		PlayerWalkMovement.NativeFieldInfoPtr_field_Private_CapsuleCollider_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "%3107635a51f9fa30a051687d343959c5f0adc88e");
		PlayerWalkMovement.NativeFieldInfoPtr_field_Private_TriggerLadder_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "%45580c6cf5f0640abd9cd686e86c9352c702b278");
		PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "%844e8c55f05d0aeb083a33779e2bfd14bb8aff35");
		PlayerWalkMovement.NativeFieldInfoPtr_field_Private_ValueTypeNPublicSealedTIUnique_1_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "%a8ad1e1861467febc1a11a89363e8181a165e071");
		PlayerWalkMovement.NativeFieldInfoPtr_field_Private_ValueTypeNPublicSealedTIUnique_1_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "%0ddf6404223cd7114b6256672edd7ae31236687c");
		PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "%ebc08497c4b0015142bab27c7293f9e1d483aaa3");
		PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "%06c9bd9515a30cbafd6787421e424a41e93098cb");
		PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "%60fae25106d85850c922357e5eb78306c16ccca1");
		PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "%06e2a2705a6872dc2f2d68e909ec4f163a3e784d");
		PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "%03e1fd5e95d3278efb128c91876715bb25585774");
		PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Vector3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "%bf07b6c9e6b8de84a7f4c7cb779fa9846828e881");
		PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Vector3_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "%ff95458f7696834c270631985769d1e84f4da507");
		PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Vector3_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "%9f3a3d1d2e24730fbf58644b52ee133227d2adfd");
		PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Vector3_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "%72311830b61b7c2b64bb624357c00caa6b29913d");
		PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Vector3_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "%15095dfe69961d12955db4a2337fd722fef25ed8");
		PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "%e07c1bc6c73df229c0602658e112e1a8790a1516");
		PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Single_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "%3249e1779ef7d98172fa34aa5504b716e29fbda7");
		// Boolean, struct and float handles follow, each paired with the property of the same
		// generated name.
		PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "%667af46844b339f20f98cbf4d2b122be33d3fe86");
		PlayerWalkMovement.NativeFieldInfoPtr_field_Private_TimeSince_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "%0b4bbf32a669f74c8fe234cf5c8757c4b40913c5");
		PlayerWalkMovement.NativeFieldInfoPtr_field_Private_MovementModify_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "%fcb5f3454e4bd1923af4c23c3d42297ae7f6cea5");
		PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "%afed044845783549bae68c33f0b4efbfc01468cd");
		PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "%70d61683162af6b377ac6391367fb6b70b69b0b6");
		PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "%ccaeef4c5de086334f39a4d22aa5e6af2b78ae2d");
		PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Boolean_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "%8176714729632403bf7b8fa526be0ecd4599744c");
		PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Boolean_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "%5edf8917c50b8a1759242efacd0e7d2cfc6cef82");
		PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Boolean_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "%0c3bcabf25d404aec3a712d7175c6047988c1fcc");
		PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Boolean_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "%35b8e06cb9d1a1afd3b979aae6849af5b5c52462");
		PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Boolean_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "%7bbd5455edc70294c37b9793b217721a9b2fab36");
		PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Boolean_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "%1544bb4c2dc97c1d9d83ff60534a2dc157ee3123");
		PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Boolean_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "%c60f7134640b6f3f7190fea3ccb6ff8844f26dea");
		PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Boolean_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "%34eba751eba08b2f5bad1d7992bbeb3424aad6ff");
		PlayerWalkMovement.NativeFieldInfoPtr_field_Private_Single_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "%1664ad461f57c2ba2a6bea0a4560b646573aa43d");
		// Method handles are resolved by metadata token rather than by name, one per native
		// method, in the order they are declared above.
		PlayerWalkMovement.NativeMethodInfoPtr_PlayerCompletedMount_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676821);
		PlayerWalkMovement.NativeMethodInfoPtr_Method_Private_Void_ModelState_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676822);
		PlayerWalkMovement.NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicInInInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676823);
		PlayerWalkMovement.NativeMethodInfoPtr_BlockJump_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676824);
		PlayerWalkMovement.NativeMethodInfoPtr_Method_Public_Void_ObjectPublicInInInUnique_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676825);
		PlayerWalkMovement.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676826);
		PlayerWalkMovement.NativeMethodInfoPtr_Method_Private_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676827);
		PlayerWalkMovement.NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676828);
		PlayerWalkMovement.NativeMethodInfoPtr_Method_Private_Void_ModelState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676829);
		PlayerWalkMovement.NativeMethodInfoPtr_OnCollisionStay_Protected_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676830);
		PlayerWalkMovement.NativeMethodInfoPtr_Method_Private_Void_ModelState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676831);
		PlayerWalkMovement.NativeMethodInfoPtr_PlayerAttemptedMount_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676832);
		PlayerWalkMovement.NativeMethodInfoPtr_OnCollisionEnter_Protected_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676833);
		PlayerWalkMovement.NativeMethodInfoPtr_Method_Private_Void_ObjectPublicInInInUnique_ModelState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676834);
		PlayerWalkMovement.NativeMethodInfoPtr_Method_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676835);
		PlayerWalkMovement.NativeMethodInfoPtr_SetKinematic_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676836);
		PlayerWalkMovement.NativeMethodInfoPtr_Method_Public_Virtual_Void_ModelState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676837);
		PlayerWalkMovement.NativeMethodInfoPtr_Method_Private_Void_ModelState_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676838);
		PlayerWalkMovement.NativeMethodInfoPtr_Method_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676839);
		PlayerWalkMovement.NativeMethodInfoPtr_Method_Private_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676840);
		PlayerWalkMovement.NativeMethodInfoPtr_DoStepUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676841);
		PlayerWalkMovement.NativeMethodInfoPtr_BlockSprint_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676842);
		PlayerWalkMovement.NativeMethodInfoPtr_Init_Public_Virtual_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676843);
		PlayerWalkMovement.NativeMethodInfoPtr_ApplyForce_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676844);
		PlayerWalkMovement.NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicInInInUnique_ModelState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676845);
		PlayerWalkMovement.NativeMethodInfoPtr_Method_Private_Void_ObjectPublicInInInUnique_ModelState_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676846);
		PlayerWalkMovement.NativeMethodInfoPtr_Method_Private_Void_ObjectPublicInInInUnique_ModelState_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676847);
		PlayerWalkMovement.NativeMethodInfoPtr_Method_Public_Virtual_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676848);
		PlayerWalkMovement.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676849);
		PlayerWalkMovement.NativeMethodInfoPtr_Method_Private_Void_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676850);
		PlayerWalkMovement.NativeMethodInfoPtr_Method_Private_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676851);
		// Constructor handle used by the parameterless managed constructor.
		PlayerWalkMovement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676852);
		PlayerWalkMovement.NativeMethodInfoPtr_SetParent_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676853);
		PlayerWalkMovement.NativeMethodInfoPtr_Method_Private_Void_ObjectPublicInInInUnique_ModelState_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676854);
		PlayerWalkMovement.NativeMethodInfoPtr_Method_Public_Virtual_Void_BasePlayer_ModelState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676855);
		PlayerWalkMovement.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676856);
		PlayerWalkMovement.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676857);
		PlayerWalkMovement.NativeMethodInfoPtr_DoPush_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676858);
		PlayerWalkMovement.NativeMethodInfoPtr_Method_Private_Void_ModelState_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676859);
		PlayerWalkMovement.NativeMethodInfoPtr_Method_Private_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676860);
		PlayerWalkMovement.NativeMethodInfoPtr_TeleportTo_Public_Virtual_Void_Vector3_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676861);
		PlayerWalkMovement.NativeMethodInfoPtr_Method_Private_Void_ObjectPublicInInInUnique_ModelState_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676862);
		// Last method handle; after this every wrapper in the class can run.
		PlayerWalkMovement.NativeMethodInfoPtr_Method_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, 100676863);
	}

	/// <summary>
	/// Proxy for a generic value type nested in the native class. The attribute holds its native
	/// nested name, which the static constructor also uses to find the open generic type.
	/// </summary>
	[ObfuscatedName("PlayerWalkMovement/%b055e1feca0220b1f03344008699c5ae5ffb7bfe")]
	public sealed class ValueTypeNPublicSealedTIUnique<TInner> : Il2CppSystem.ValueType where TInner : new()
	{
		/// <summary>
		/// Wraps an existing boxed native instance at pointer.
		/// </summary>
		public ValueTypeNPublicSealedTIUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the closed generic class; the class pointer comes from
		/// the static constructor.
		/// </summary>
		public ValueTypeNPublicSealedTIUnique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerWalkMovement.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Builds the closed generic class at runtime. It finds the open nested type in the outer
		/// class, makes the generic type with TInner's native type, and uses the handle of the
		/// result as the class pointer. TInner must already have a native class pointer for this to
		/// work.
		/// </summary>
		static ValueTypeNPublicSealedTIUnique()
		{
			// Nested steps, innermost first: find the nested class, take its type, make the
			// generic type from TInner's type, then turn the resulting type handle back into a
			// class pointer.
			Il2CppClassPointerStore<PlayerWalkMovement.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerWalkMovement>.NativeClassPtr, "%b055e1feca0220b1f03344008699c5ae5ffb7bfe"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInner>.NativeClassPtr))
			})).TypeHandle.value);
			// Initialises the closed class before any of its members are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerWalkMovement.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr);
			// The single field of the closed type, looked up by its native name string.
			PlayerWalkMovement.ValueTypeNPublicSealedTIUnique<TInner>.NativeFieldInfoPtr_field_Private_TInner_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWalkMovement.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr, "%93403cd194328ff8f51bb35f2fb75e69197a4b85");
			// Method handles for the closed type are looked up by token on the closed class, not
			// the open one.
			PlayerWalkMovement.ValueTypeNPublicSealedTIUnique<TInner>.NativeMethodInfoPtr_Method_Public_Static_ValueTypeNPublicSealedTIUnique_1_TInner_TInner_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr, 100676864);
			PlayerWalkMovement.ValueTypeNPublicSealedTIUnique<TInner>.NativeMethodInfoPtr_Method_Public_TInner_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr, 100676865);
			PlayerWalkMovement.ValueTypeNPublicSealedTIUnique<TInner>.NativeMethodInfoPtr_Method_Public_Static_TInner_ValueTypeNPublicSealedTIUnique_1_TInner_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr, 100676866);
			PlayerWalkMovement.ValueTypeNPublicSealedTIUnique<TInner>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr, 100676867);
			PlayerWalkMovement.ValueTypeNPublicSealedTIUnique<TInner>.NativeMethodInfoPtr_Method_Public_Void_TInner_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWalkMovement.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr, 100676868);
		}

		/// <summary>
		/// Handle for the struct's one field, of type TInner.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_TInner_0;

		/// <summary>
		/// Read-only access to the TInner stored in the boxed struct.
		/// </summary>
		public unsafe TInner field_Private_TInner_0
		{
			get
			{
				// The address is the boxed object's base plus the field offset. The flag pair
				// (true, false) marks it as a field address, unlike the (false, true) used for the
				// invoke results below.
				return IL2CPP.PointerToValueGeneric<TInner>((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWalkMovement.ValueTypeNPublicSealedTIUnique<TInner>.NativeFieldInfoPtr_field_Private_TInner_0)), true, false);
			}
		}

		/// <summary>
		/// Method handle for the static routine taking a TInner and returning the struct, resolved
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypeNPublicSealedTIUnique_1_TInner_TInner_PDM_0;

		/// <summary>
		/// Static native call that takes the struct and returns a TInner. The struct argument is
		/// passed as a pointer to its unboxed data, because value-type arguments go by address.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226607, XrefRangeEnd = 226608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static TInner Method_Public_Static_TInner_ValueTypeNPublicSealedTIUnique_1_TInner_PDM_0(PlayerWalkMovement.ValueTypeNPublicSealedTIUnique<TInner> param_0)
		{
			// Receives any native exception.
			IntPtr intPtr;
			// One-slot argument array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_0));
			// Static invoke with IntPtr.Zero as the instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerWalkMovement.ValueTypeNPublicSealedTIUnique<TInner>.NativeMethodInfoPtr_Method_Public_Static_TInner_ValueTypeNPublicSealedTIUnique_1_TInner_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Rethrows before the result is converted.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned pointer to TInner, with the flags set for a boxed return
			// value.
			return IL2CPP.PointerToValueGeneric<TInner>(intPtr2, false, true);
		}

		/// <summary>
		/// Method handle for the instance routine returning TInner.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_TInner_PDM_0;

		/// <summary>
		/// Instance call on the struct. Value-type methods run on the unboxed data, so the instance
		/// pointer passed in is the unboxed address, not the box itself.
		/// </summary>
		[CallerCount(0)]
		public unsafe TInner Method_Public_TInner_PDM_0()
		{
			// Checks that this proxy has a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes with the unboxed data pointer as the instance and no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerWalkMovement.ValueTypeNPublicSealedTIUnique<TInner>.NativeMethodInfoPtr_Method_Public_TInner_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			// Rethrows a native failure.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned boxed value to TInner.
			return IL2CPP.PointerToValueGeneric<TInner>(intPtr2, false, true);
		}

		/// <summary>
		/// Method handle for the static routine taking the struct and returning a TInner.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_TInner_ValueTypeNPublicSealedTIUnique_1_TInner_PDM_0;

		/// <summary>
		/// Method handle for the native ToString override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		/// <summary>
		/// Replaces managed ToString with the native one, so the text comes from native code run on
		/// the unboxed struct.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226608, XrefRangeEnd = 226611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			// Checks that this proxy has a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes ToString with the unboxed data pointer as the instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerWalkMovement.ValueTypeNPublicSealedTIUnique<TInner>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			// Rethrows before the string is converted.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Method handle for the instance routine taking a TInner, filled in by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_TInner_PDM_0;
	}
}
