/*
 * Wraps a native helicopter entity object so managed code can read and write its fields and call
 * its methods through the IL2CPP runtime. Both classes look up native class, field and method
 * handles once, in their static constructors. After that, every field accessor adds a field's byte
 * offset to the object's native address. Every method packs its arguments into a pointer array,
 * calls il2cpp_runtime_invoke and rethrows any native exception. Reference fields come back as
 * pooled wrappers or null and value fields as raw copies. Virtual calls are resolved against the
 * object's runtime class first. The nested Wheel type uses the same scheme for each wheel entry.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy that holds no helicopter state of its own. Every member reads or writes the memory
/// of the native object whose address the base wrapper carries, so two wrappers for the same
/// address always see the same data.
/// </summary>
public class PlayerHelicopter : BaseHelicopter
{
	/// <summary>
	/// Per-wheel record held in the helicopter's wheels array. It derives from Il2CppSystem.Object
	/// because it stands for a native reference type. Its class handle is found through the
	/// parent's class in the static constructor below, so it cannot be used before
	/// PlayerHelicopter's class pointer is resolved.
	/// </summary>
	[Serializable]
	public class Wheel : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference-typed field: the getter turns the stored native pointer into a wrapper, and
		/// the setter stores a new pointer through the GC write barrier.
		/// </summary>
		public unsafe WheelCollider wheelCollider
		{
			get
			{
				// The field address is the native object address plus the field's byte offset from
				// the runtime. For an object at 0x1000 with offset 0x18, the pointer is read from
				// 0x1018. The NotNull conversion rejects a wrapper that has no native object
				// instead of reading from address zero.
				IntPtr ptr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheelCollider));
				WheelCollider result = default(WheelCollider);
				// A zero pointer maps to null. Any other value is handed to the object pool, which
				// returns a managed wrapper for that native address, so callers must null-check
				// the result before using the collider.
				result = ((ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WheelCollider>(ptr));
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native collector
				// records the new reference; a plain pointer write could let it miss the object. A
				// null value converts to zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheelCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference with the same read-and-barrier-write scheme as wheelCollider. A null
		/// result means the native field is empty.
		/// </summary>
		public unsafe Transform visualBone
		{
			get
			{
				IntPtr ptr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualBone));
				Transform result = default(Transform);
				// Same zero-to-null mapping as the collider getter; the pool supplies the wrapper
				// for a non-zero address.
				result = ((ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(ptr));
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores zero; any other Transform stores its native address under
				// the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum field holding a BaseEntity.Flags value. Because it holds no object reference, it is
		/// read and written directly at its address, with no pooling and no write barrier.
		/// </summary>
		public unsafe BaseEntity.Flags groundedFlag
		{
			get
			{
				// Reads the enum's bytes at the field address; the value is copied out, so later
				// native changes do not update a value already returned.
				return *(BaseEntity.Flags*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundedFlag));
			}
			// The write lands in native memory at once, and nothing on this side checks that the
			// value is a defined flag combination.
			set
			{
				*(BaseEntity.Flags*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundedFlag)) = value;
			}
		}

		/// <summary>
		/// Float field exposed under its interop name. It is read and written raw at the field
		/// address, and this side applies no range check on writes.
		/// </summary>
		public unsafe float field_Public_Single_0
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0)) = value;
			}
		}

		/// <summary>
		/// Vector3 field copied by value in both directions. Changing one component of a returned
		/// vector has no effect on the wheel until the whole vector is assigned back through the
		/// setter.
		/// </summary>
		public unsafe Vector3 field_Public_Vector3_0
		{
			get
			{
				// Dereferences the field address as a Vector3, so the native layout must match
				// Unity's three consecutive floats.
				return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0));
			}
			set
			{
				*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0)) = value;
			}
		}

		/// <summary>
		/// Boolean field read and written as a single managed bool at the field address.
		/// </summary>
		public unsafe bool steering
		{
			get
			{
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steering));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steering)) = value;
			}
		}

		/// <summary>
		/// Field handles used by the accessors above. They are set once by the static constructor,
		/// and il2cpp_field_get_offset turns them into byte offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_wheelCollider;

		private static readonly IntPtr NativeFieldInfoPtr_visualBone;

		private static readonly IntPtr NativeFieldInfoPtr_groundedFlag;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;

		private static readonly IntPtr NativeFieldInfoPtr_steering;

		/// <summary>
		/// Handle of the native parameterless constructor, which the managed Wheel() constructor
		/// invokes after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method that takes a PlayerHelicopter and returns a bool; it is
		/// called directly, not through virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PlayerHelicopter_PDM_0;

		/// <summary>
		/// Creates a new native Wheel. The object is allocated from the class pointer and wrapped
		/// through the pointer constructor, and only then is the native constructor run on it; the
		/// order matters because the constructor needs an existing object to run on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103706, XrefRangeEnd = 103709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Wheel()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Wheel>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			void** obj = null;
			// Any native exception pointer is written to num rather than thrown across the native
			// boundary.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
			// Converts a non-zero exception pointer into a managed exception. A failing native
			// constructor therefore surfaces here instead of passing unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Calls the native method on this wheel with the given helicopter and returns its bool
		/// result. The call goes straight to the stored method handle, so no override lookup takes
		/// place.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103709, XrefRangeEnd = 103713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Method_Public_Boolean_PlayerHelicopter_PDM_0(PlayerHelicopter param_1)
		{
			// Checks that this wrapper still has a native object before any argument is
			// marshalled; the address it returns is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// One-slot argument array on the stack, holding the helicopter's native address. A
			// null helicopter is passed as zero rather than rejected here.
			void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1) };
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PlayerHelicopter_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns value-type results boxed. Unboxing gives a pointer to the bool
			// inside the box, and the bool is copied out from there.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Runs once, before Wheel is first used. It resolves the nested class under
		/// PlayerHelicopter's class pointer, runs the native static initializer, then caches the
		/// field and method handles that every accessor relies on.
		/// </summary>
		static Wheel()
		{
			// The nested-type lookup starts from the parent's class pointer, so that pointer must
			// already be set when this line runs.
			Il2CppClassPointerStore<Wheel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "Wheel");
			// Makes the runtime run the class's native static initialization before any handle
			// from the class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wheel>.NativeClassPtr);
			// Fields are looked up by their stored names exactly as written here. The managed
			// property names do not need to match these strings.
			NativeFieldInfoPtr_wheelCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wheel>.NativeClassPtr, "wheelCollider");
			NativeFieldInfoPtr_visualBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wheel>.NativeClassPtr, "visualBone");
			NativeFieldInfoPtr_groundedFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wheel>.NativeClassPtr, "groundedFlag");
			// Like every lookup here, these two use the name strings exactly as stored; only the
			// handle they produce is used afterwards.
			NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wheel>.NativeClassPtr, "%e32e7eb5f3c4dc89b7301ddfcf6827b4bee1b73b");
			NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wheel>.NativeClassPtr, "%a720ad6fdf4871926286bae8baccbfd6c3025aa5");
			NativeFieldInfoPtr_steering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wheel>.NativeClassPtr, "steering");
			// Methods are looked up by metadata token rather than by name, so each handle is tied
			// to the method that token identifies in the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wheel>.NativeClassPtr, 100667603);
			NativeMethodInfoPtr_Method_Public_Boolean_PlayerHelicopter_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wheel>.NativeClassPtr, 100667604);
		}

		/// <summary>
		/// Wraps an existing native Wheel at the given address without running any native
		/// constructor. It is the constructor to use for objects the game already owns.
		/// </summary>
		public Wheel(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Returns a boxed copy of a value-type field. il2cpp_value_box copies the bytes at the field
	/// address into a new object, so changes made through the returned wrapper never reach the
	/// helicopter. There is no setter.
	/// </summary>
	public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
	{
		get
		{
			// The value type's class pointer tells the runtime how many bytes to copy from the
			// computed field address into the box.
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, (IntPtr)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0))));
		}
	}

	/// <summary>
	/// The helicopter's native array of Wheel entries. The getter wraps whatever array the field
	/// points to, and the setter swaps the whole array reference.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PlayerHelicopter.Wheel> wheels
	{
		get
		{
			// Reads the array's native address from the field; the elements stay in native memory
			// and are reached through the wrapper.
			IntPtr ptr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheels));
			// No array in the field gives null, so check for null before taking the length or
			// indexing.
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PlayerHelicopter.Wheel> result = ((ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PlayerHelicopter.Wheel>>(ptr));
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the array reference under the write barrier; assigning null leaves the
			// helicopter with no wheel array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference read and written with the shared pointer-field scheme.
	/// </summary>
	public unsafe Transform waterSample
	{
		get
		{
			IntPtr ptr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterSample));
			Transform result = default(Transform);
			// Zero becomes null; otherwise the pool wraps the native Transform.
			result = ((ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(ptr));
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterSample)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the helicopter's PlayerHeliSounds component; null when the native field is
	/// empty.
	/// </summary>
	public unsafe PlayerHeliSounds playerHeliSounds
	{
		get
		{
			IntPtr ptr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHeliSounds));
			PlayerHeliSounds result = default(PlayerHeliSounds);
			result = ((ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerHeliSounds>(ptr));
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store, with the same null handling as the other reference setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHeliSounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference for the left joystick position, accessed like the other pointer fields.
	/// </summary>
	public unsafe Transform joystickPositionLeft
	{
		get
		{
			IntPtr ptr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystickPositionLeft));
			Transform result = default(Transform);
			result = ((ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(ptr));
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystickPositionLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference for the right joystick position; its getter and setter match the left
	/// one apart from the field handle.
	/// </summary>
	public unsafe Transform joystickPositionRight
	{
		get
		{
			IntPtr ptr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystickPositionRight));
			Transform result = default(Transform);
			result = ((ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(ptr));
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystickPositionRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference for the passenger's right joystick position; empty native fields come
	/// back as null.
	/// </summary>
	public unsafe Transform passengerJoystickPositionRight
	{
		get
		{
			IntPtr ptr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passengerJoystickPositionRight));
			Transform result = default(Transform);
			result = ((ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(ptr));
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passengerJoystickPositionRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference for the left foot position, read through the pool and written through
	/// the write barrier.
	/// </summary>
	public unsafe Transform leftFootPosition
	{
		get
		{
			IntPtr ptr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftFootPosition));
			Transform result = default(Transform);
			result = ((ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(ptr));
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftFootPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference for the right foot position, handled the same way as the left one.
	/// </summary>
	public unsafe Transform rightFootPosition
	{
		get
		{
			IntPtr ptr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightFootPosition));
			Transform result = default(Transform);
			result = ((ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(ptr));
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightFootPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference. A null result means no animator is assigned in native memory.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			IntPtr ptr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			Animator result = default(Animator);
			result = ((ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Animator>(ptr));
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a different Animator only changes this field; nothing here updates any other
			// component that uses it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float setting read and written raw at its field address. This side does no validation, so a
	/// negative or zero value passes straight to the native code.
	/// </summary>
	public unsafe float maxRotorSpeed
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRotorSpeed));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRotorSpeed)) = value;
		}
	}

	/// <summary>
	/// Float setting with the same raw access as maxRotorSpeed. The native code receives a written
	/// value of zero unchanged.
	/// </summary>
	public unsafe float timeUntilMaxRotorSpeed
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeUntilMaxRotorSpeed));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeUntilMaxRotorSpeed)) = value;
		}
	}

	/// <summary>
	/// Transform reference for the main rotor blur bone, accessed with the pointer-field scheme.
	/// </summary>
	public unsafe Transform mainRotorBlurBone
	{
		get
		{
			IntPtr ptr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainRotorBlurBone));
			Transform result = default(Transform);
			result = ((ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(ptr));
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainRotorBlurBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Renderer reference for the main rotor blur mesh. An empty field gives null.
	/// </summary>
	public unsafe Renderer mainRotorBlurMesh
	{
		get
		{
			IntPtr ptr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainRotorBlurMesh));
			Renderer result = default(Renderer);
			result = ((ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Renderer>(ptr));
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainRotorBlurMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float setting read and written directly at its address, with no checks on this side.
	/// </summary>
	public unsafe float rotorBlurThreshold
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotorBlurThreshold));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotorBlurThreshold)) = value;
		}
	}

	/// <summary>
	/// Transform reference for the main rotor blades bone.
	/// </summary>
	public unsafe Transform mainRotorBladesBone
	{
		get
		{
			IntPtr ptr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainRotorBladesBone));
			Transform result = default(Transform);
			result = ((ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(ptr));
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainRotorBladesBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of Renderer references for the main rotor blades. It is null when the field is
	/// empty, and otherwise wraps the native array stored there.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Renderer> mainRotorBladeMeshes
	{
		get
		{
			IntPtr ptr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainRotorBladeMeshes));
			// Only the array reference is converted here; each element Renderer is wrapped when
			// the array wrapper is indexed.
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Renderer> result = ((ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Renderer>>(ptr));
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a new array replaces the reference under the write barrier; assigning null
			// clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainRotorBladeMeshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference for the rear rotor blades bone.
	/// </summary>
	public unsafe Transform rearRotorBladesBone
	{
		get
		{
			IntPtr ptr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rearRotorBladesBone));
			Transform result = default(Transform);
			result = ((ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(ptr));
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rearRotorBladesBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Renderer array for the rear rotor blades, accessed the same way as the main rotor
	/// array.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Renderer> rearRotorBladeMeshes
	{
		get
		{
			IntPtr ptr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rearRotorBladeMeshes));
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Renderer> result = ((ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Renderer>>(ptr));
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rearRotorBladeMeshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference for the rear rotor blur bone.
	/// </summary>
	public unsafe Transform rearRotorBlurBone
	{
		get
		{
			IntPtr ptr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rearRotorBlurBone));
			Transform result = default(Transform);
			result = ((ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(ptr));
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rearRotorBlurBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Renderer reference for the rear rotor blur mesh; null when nothing is assigned.
	/// </summary>
	public unsafe Renderer rearRotorBlurMesh
	{
		get
		{
			IntPtr ptr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rearRotorBlurMesh));
			Renderer result = default(Renderer);
			result = ((ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Renderer>(ptr));
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rearRotorBlurMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float setting read and written raw; any float, including NaN, is stored unchanged.
	/// </summary>
	public unsafe float motorForceConstant
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motorForceConstant));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motorForceConstant)) = value;
		}
	}

	/// <summary>
	/// Float setting with the same unchecked raw access as motorForceConstant.
	/// </summary>
	public unsafe float brakeForceConstant
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brakeForceConstant));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brakeForceConstant)) = value;
		}
	}

	/// <summary>
	/// Float setting accessed directly at its field address.
	/// </summary>
	public unsafe float maxPitchAnim
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPitchAnim));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPitchAnim)) = value;
		}
	}

	/// <summary>
	/// GameObject reference, read via the pool and written under the write barrier like the other
	/// object fields.
	/// </summary>
	public unsafe GameObject preventBuildingObject
	{
		get
		{
			IntPtr ptr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preventBuildingObject));
			GameObject result = default(GameObject);
			result = ((ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(ptr));
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preventBuildingObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float setting read and written raw.
	/// </summary>
	public unsafe float maxRollAnim
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRollAnim));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRollAnim)) = value;
		}
	}

	/// <summary>
	/// Float setting read and written raw, like the other animation limits above.
	/// </summary>
	public unsafe float maxYawAnim
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxYawAnim));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxYawAnim)) = value;
		}
	}

	/// <summary>
	/// GameObjectRef reference used for the fuel storage prefab; null when the native field is
	/// empty.
	/// </summary>
	public unsafe GameObjectRef fuelStoragePrefab
	{
		get
		{
			IntPtr ptr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuelStoragePrefab));
			GameObjectRef result = default(GameObjectRef);
			result = ((ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObjectRef>(ptr));
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the prefab reference under the barrier. Objects that already exist are not
			// affected by this store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuelStoragePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float setting read and written raw. With no check on this side, a zero or negative value
	/// reaches the native code unchanged.
	/// </summary>
	public unsafe float fuelPerSec
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuelPerSec));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuelPerSec)) = value;
		}
	}

	/// <summary>
	/// Float setting read and written raw.
	/// </summary>
	public unsafe float fuelGaugeMax
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuelGaugeMax));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuelGaugeMax)) = value;
		}
	}

	/// <summary>
	/// Static float read by copying its current value into a local through
	/// il2cpp_field_static_get_value. There is no setter, so this side can only read it.
	/// </summary>
	public static unsafe float field_Public_Static_Single_0
	{
		get
		{
			float result = default(float);
			// The runtime copies the field's bytes into result, so the local's type must match the
			// field's four-byte float exactly.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_0, &result);
			return result;
		}
	}

	/// <summary>
	/// Second static float, read-only through the same static copy.
	/// </summary>
	public static unsafe float field_Public_Static_Single_1
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_1, &result);
			return result;
		}
	}

	/// <summary>
	/// Reference to a generic object typed on PlayerHelicopter; the getter and setter use the
	/// shared pointer-field scheme.
	/// </summary>
	public unsafe ObjectPublicTrObFlTOBoSiEnBoOb1Unique<PlayerHelicopter> field_Protected_ObjectPublicTrObFlTOBoSiEnBoOb1Unique_1_PlayerHelicopter_0
	{
		get
		{
			IntPtr ptr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_ObjectPublicTrObFlTOBoSiEnBoOb1Unique_1_PlayerHelicopter_0));
			ObjectPublicTrObFlTOBoSiEnBoOb1Unique<PlayerHelicopter> result = default(ObjectPublicTrObFlTOBoSiEnBoOb1Unique<PlayerHelicopter>);
			// Zero maps to null; otherwise the pool returns a wrapper of the closed generic type
			// for the native object.
			result = ((ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObjectPublicTrObFlTOBoSiEnBoOb1Unique<PlayerHelicopter>>(ptr));
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored under the write barrier; a null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_ObjectPublicTrObFlTOBoSiEnBoOb1Unique_1_PlayerHelicopter_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Private float field exposed for reading and writing at its raw address.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	/// <summary>
	/// Static flags value copied out on each read; later native changes are seen only by calling
	/// the getter again.
	/// </summary>
	public static unsafe BaseEntity.Flags field_Protected_Static_Flags_0
	{
		get
		{
			BaseEntity.Flags result = default(BaseEntity.Flags);
			// Writes the enum's bytes into the local whose address is passed, so the local must be
			// a BaseEntity.Flags.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Protected_Static_Flags_0, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static flags value, fetched the same way as field_Protected_Static_Flags_0.
	/// </summary>
	public static unsafe BaseEntity.Flags field_Protected_Static_Flags_1
	{
		get
		{
			BaseEntity.Flags result = default(BaseEntity.Flags);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Protected_Static_Flags_1, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static flags value copied into a local on each access.
	/// </summary>
	public static unsafe BaseEntity.Flags field_Protected_Static_Flags_2
	{
		get
		{
			BaseEntity.Flags result = default(BaseEntity.Flags);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Protected_Static_Flags_2, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static flags value; there is no setter on this side.
	/// </summary>
	public static unsafe BaseEntity.Flags field_Protected_Static_Flags_3
	{
		get
		{
			BaseEntity.Flags result = default(BaseEntity.Flags);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Protected_Static_Flags_3, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static flags value, fetched through the runtime's static field copy.
	/// </summary>
	public static unsafe BaseEntity.Flags field_Protected_Static_Flags_4
	{
		get
		{
			BaseEntity.Flags result = default(BaseEntity.Flags);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Protected_Static_Flags_4, &result);
			return result;
		}
	}

	/// <summary>
	/// Last of the six read-only static flag values; each one is read independently.
	/// </summary>
	public static unsafe BaseEntity.Flags field_Protected_Static_Flags_5
	{
		get
		{
			BaseEntity.Flags result = default(BaseEntity.Flags);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Protected_Static_Flags_5, &result);
			return result;
		}
	}

	/// <summary>
	/// Private float field read and written raw.
	/// </summary>
	public unsafe float field_Private_Single_1
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1)) = value;
		}
	}

	/// <summary>
	/// Private float field read and written raw.
	/// </summary>
	public unsafe float field_Private_Single_2
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2)) = value;
		}
	}

	/// <summary>
	/// Private float field read and written raw.
	/// </summary>
	public unsafe float field_Private_Single_3
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3)) = value;
		}
	}

	/// <summary>
	/// Static int read by copying its value into a local; read-only from this side.
	/// </summary>
	public static unsafe int field_Protected_Static_Int32_0
	{
		get
		{
			int result = default(int);
			// Copies four bytes into result, matching the int field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Protected_Static_Int32_0, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static int fetched the same way.
	/// </summary>
	public static unsafe int field_Protected_Static_Int32_1
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Protected_Static_Int32_1, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static int fetched the same way.
	/// </summary>
	public static unsafe int field_Protected_Static_Int32_2
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Protected_Static_Int32_2, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static int; each static getter call reads the current native value.
	/// </summary>
	public static unsafe int field_Protected_Static_Int32_3
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Protected_Static_Int32_3, &result);
			return result;
		}
	}

	/// <summary>
	/// Protected int instance field. Unlike the static ints above, it can be written, and a write
	/// goes straight into native memory.
	/// </summary>
	public unsafe int field_Protected_Int32_0
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Int32_0));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Int32_0)) = value;
		}
	}

	/// <summary>
	/// Private bool field read and written at its raw address.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// Private float field read and written raw.
	/// </summary>
	public unsafe float field_Private_Single_4
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_4));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_4)) = value;
		}
	}

	/// <summary>
	/// Private float field read and written raw.
	/// </summary>
	public unsafe float field_Private_Single_5
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_5));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_5)) = value;
		}
	}

	/// <summary>
	/// Private float field read and written raw.
	/// </summary>
	public unsafe float field_Private_Single_6
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_6));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_6)) = value;
		}
	}

	/// <summary>
	/// Handles for the helicopter's fields. They are all filled by the static constructor before
	/// any accessor runs, and each getter and setter depends on its handle being valid.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

	private static readonly IntPtr NativeFieldInfoPtr_wheels;

	private static readonly IntPtr NativeFieldInfoPtr_waterSample;

	private static readonly IntPtr NativeFieldInfoPtr_playerHeliSounds;

	private static readonly IntPtr NativeFieldInfoPtr_joystickPositionLeft;

	private static readonly IntPtr NativeFieldInfoPtr_joystickPositionRight;

	private static readonly IntPtr NativeFieldInfoPtr_passengerJoystickPositionRight;

	private static readonly IntPtr NativeFieldInfoPtr_leftFootPosition;

	private static readonly IntPtr NativeFieldInfoPtr_rightFootPosition;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_maxRotorSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_timeUntilMaxRotorSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_mainRotorBlurBone;

	private static readonly IntPtr NativeFieldInfoPtr_mainRotorBlurMesh;

	private static readonly IntPtr NativeFieldInfoPtr_rotorBlurThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_mainRotorBladesBone;

	private static readonly IntPtr NativeFieldInfoPtr_mainRotorBladeMeshes;

	private static readonly IntPtr NativeFieldInfoPtr_rearRotorBladesBone;

	private static readonly IntPtr NativeFieldInfoPtr_rearRotorBladeMeshes;

	private static readonly IntPtr NativeFieldInfoPtr_rearRotorBlurBone;

	private static readonly IntPtr NativeFieldInfoPtr_rearRotorBlurMesh;

	private static readonly IntPtr NativeFieldInfoPtr_motorForceConstant;

	private static readonly IntPtr NativeFieldInfoPtr_brakeForceConstant;

	private static readonly IntPtr NativeFieldInfoPtr_maxPitchAnim;

	private static readonly IntPtr NativeFieldInfoPtr_preventBuildingObject;

	private static readonly IntPtr NativeFieldInfoPtr_maxRollAnim;

	private static readonly IntPtr NativeFieldInfoPtr_maxYawAnim;

	private static readonly IntPtr NativeFieldInfoPtr_fuelStoragePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_fuelPerSec;

	private static readonly IntPtr NativeFieldInfoPtr_fuelGaugeMax;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_ObjectPublicTrObFlTOBoSiEnBoOb1Unique_1_PlayerHelicopter_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Static_Flags_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Static_Flags_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Static_Flags_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Static_Flags_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Static_Flags_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Static_Flags_5;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Static_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Static_Int32_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Static_Int32_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_5;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_6;

	/// <summary>
	/// Handles for native methods, resolved by token in the static constructor. Virtual calls pass
	/// them to il2cpp_object_get_virtual_method, and non-virtual calls use them as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_EngineState_PlayerHelicopter_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_BasePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSignal_Public_Virtual_Void_Signal_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_BasePlayer_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_BasePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnFlagsChanged_Public_Virtual_Void_Flags_Flags_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerModel_Public_Virtual_Void_BasePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLayerIndicies_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Flags_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitShared_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Menu_FuelStorage_Public_Void_BasePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_2;

	/// <summary>
	/// Forwards a value-type argument to the native override for this object's runtime class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 103718, RefRangeEnd = 103719, XrefRangeStart = 103713, XrefRangeEnd = 103718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
	{
		// Fails early if this wrapper has no native object; the address is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// The argument is a boxed value type, so a pointer to its data inside the box is passed,
		// as the runtime expects for value-type parameters. A null argument throws here, before
		// the native call.
		void** obj = stackalloc void*[1] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1)) };
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual
		// runtime class, so a native subclass override runs instead of this class's own method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes the caller's native list to the native override. The method returns nothing, so any
	/// result can reach the caller only through changes to that list.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 103770, RefRangeEnd = 103771, XrefRangeStart = 103719, XrefRangeEnd = 103770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// A null list is passed as zero rather than rejected; any check is left to the native
		// method.
		void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1) };
		// Resolved virtually, so the runtime class's menu implementation is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Read-only property backed by a direct call to a native getter, with no virtual dispatch; the
	/// float is unboxed from the returned object.
	/// </summary>
	public unsafe float prop_Single_2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Copies the float out of the box that il2cpp_runtime_invoke returned.
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only property backed by a different native getter, invoked directly and unboxed the
	/// same way.
	/// </summary>
	public unsafe float prop_Single_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Returns the engine state enum defined inside the generic type held by this helicopter. The
	/// value is produced by a direct native getter call on every read.
	/// </summary>
	public unsafe ObjectPublicTrObFlTOBoSiEnBoOb1Unique<PlayerHelicopter>.EngineState prop_EngineState_PlayerHelicopter_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103771, XrefRangeEnd = 103774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_EngineState_PlayerHelicopter_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The boxed result is unboxed and read as the enum type, so the enum's size must match
			// what the native getter returns.
			return *(ObjectPublicTrObFlTOBoSiEnBoOb1Unique<PlayerHelicopter>.EngineState*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Declared virtual here rather than override. On the managed side it hides any base member of
	/// the same name, but the native call still dispatches on the object's runtime class.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Method_Protected_Virtual_New_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// No parameters, so the argument array is null.
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards a BasePlayer to the native override for this object's class. A null player is
	/// passed as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103800, XrefRangeEnd = 103802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_BasePlayer_0(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_BasePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Overridden bool property whose value comes from the native getter chosen by the object's
	/// runtime class.
	/// </summary>
	public override unsafe bool prop_Boolean_4
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 103818, RefRangeEnd = 103819, XrefRangeStart = 103812, XrefRangeEnd = 103818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Copies the bool out of the boxed return value.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Passes a ProtoBuf.Entity message object to the native override for this object's class. The
	/// call returns nothing, so any effect is on the native objects involved.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 103835, RefRangeEnd = 103837, XrefRangeStart = 103819, XrefRangeEnd = 103835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_Entity_0(ProtoBuf.Entity param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// The message object is passed by native address; a null message becomes zero.
		void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Second BasePlayer override, with the same argument handling as
	/// Method_Protected_Virtual_Void_BasePlayer_0 but a separate handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103848, XrefRangeEnd = 103850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_BasePlayer_1(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_BasePlayer_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls a private native method directly with no arguments. No virtual lookup is done, so only
	/// this class's implementation can run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103850, XrefRangeEnd = 103855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Creates a new native helicopter. The object is allocated from the class pointer, wrapped,
	/// and then given its native constructor; skipping the constructor would leave a native object
	/// whose constructor never ran.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 103856, RefRangeEnd = 103859, XrefRangeStart = 103855, XrefRangeEnd = 103856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerHelicopter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		// The native constructor is invoked directly on the new object, without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
		// A native constructor exception is rethrown here after allocation, so the wrapped object
		// may already exist when the exception surfaces.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Asks the native override for a bool decision about the given player; a null player is passed
	/// as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103859, XrefRangeEnd = 103861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Method_Protected_Virtual_Boolean_BasePlayer_0(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1) };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_BasePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Reads the bool from the box the runtime returned.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Virtual new method with no parameters, dispatched on the object's runtime class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 103865, RefRangeEnd = 103866, XrefRangeStart = 103861, XrefRangeEnd = 103865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Method_Protected_Virtual_New_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards a player to the native UpdatePlayerModel override for this object's runtime class,
	/// so the native side runs its own handling for that player.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103878, XrefRangeEnd = 103889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdatePlayerModel(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// The player's native address goes in the single argument slot; the method returns
		// nothing.
		void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdatePlayerModel_Public_Virtual_Void_BasePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Parameterless bool override resolved virtually against the runtime class.
	/// </summary>
	[CallerCount(430)]
	[CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Method_Public_Virtual_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Copies the bool result out of the returned box.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Parameterless float override resolved virtually.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 68685, RefRangeEnd = 68688, XrefRangeStart = 68685, XrefRangeEnd = 68688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float Method_Public_Virtual_Single_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Copies the float out of the boxed result.
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Runs the native LateUpdate directly on this object. Calling it from managed code is an extra
	/// run on top of whatever schedule the engine already keeps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103889, XrefRangeEnd = 103930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		// Non-virtual call: the stored handle is invoked as is, with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls a protected native method directly and returns its float.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 103933, RefRangeEnd = 103935, XrefRangeStart = 103930, XrefRangeEnd = 103933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float Method_Protected_Single_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Reads the float from the returned box.
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Asks the native override for a bool about the given player, dispatched on the object's
	/// runtime class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 103945, RefRangeEnd = 103946, XrefRangeStart = 103935, XrefRangeEnd = 103945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Method_Public_Virtual_Boolean_BasePlayer_0(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1) };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Copies the bool result out of the box.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Read-only float property backed by a third direct native getter.
	/// </summary>
	public unsafe float prop_Single_1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Copies the float out of the box returned by the getter.
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Calls a private parameterless native method directly and returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 103951, RefRangeEnd = 103952, XrefRangeStart = 103946, XrefRangeEnd = 103951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Virtual new float method. It hides any base member of the same name on the managed side,
	/// while the native dispatch still follows the runtime class.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 68685, RefRangeEnd = 68688, XrefRangeStart = 68685, XrefRangeEnd = 68688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float Method_Protected_Virtual_New_Single_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Copies the float from the boxed result.
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Runs the native UpdateLayerIndicies implementation chosen by the object's runtime class;
	/// there are no arguments and no result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 103955, RefRangeEnd = 103957, XrefRangeStart = 103952, XrefRangeEnd = 103955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateLayerIndicies()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateLayerIndicies_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Virtual new parameterless method, dispatched on the runtime class.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 103995, RefRangeEnd = 103997, XrefRangeStart = 103957, XrefRangeEnd = 103995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Method_Protected_Virtual_New_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Read-only bool property backed by a direct native getter call, without virtual lookup.
	/// </summary>
	public unsafe bool prop_Boolean_2
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 103998, RefRangeEnd = 103999, XrefRangeStart = 103997, XrefRangeEnd = 103998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads the bool from the returned box.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Non-virtual call that passes a player and returns the native method's bool result. A null
	/// player is passed as zero.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 104022, RefRangeEnd = 104024, XrefRangeStart = 104007, XrefRangeEnd = 104022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_BasePlayer_0(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1) };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Copies the bool result out of the box.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Runs the native InitShared override for this object's runtime class; there are no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104024, XrefRangeEnd = 104038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitShared()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitShared_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Read-only bool property backed by a private native getter, which is invoked directly.
	/// </summary>
	public unsafe bool prop_Boolean_1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104038, XrefRangeEnd = 104039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads the bool from the returned box.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Calls the native fuel storage menu handler directly for the given player. The method returns
	/// nothing, so its effects stay on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104039, XrefRangeEnd = 104042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Menu_FuelStorage(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// The player's native address is the only argument; a null player becomes zero.
		void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_FuelStorage_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs once before the first use of PlayerHelicopter. It resolves the native class from the
	/// assembly by namespace and name, runs the class's native static initialization, then caches
	/// every field and method handle that the members above rely on.
	/// </summary>
	static PlayerHelicopter()
	{
		// An empty namespace string is passed together with the class name; the result is stored
		// where Wheel's static constructor also reads it.
		Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerHelicopter");
		// Native static initialization must finish before the static field getters above copy
		// values out.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr);
		// Each field handle is looked up by its stored name string as written. If the class
		// pointer were zero, every lookup after it would have no class to search.
		NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "%cb3d05bfff11fde9d8bbb745bb0c00ff9313813f");
		// The lookups for named fields follow the same pattern; each handle is read later by the
		// matching accessor.
		NativeFieldInfoPtr_wheels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "wheels");
		NativeFieldInfoPtr_waterSample = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "waterSample");
		NativeFieldInfoPtr_playerHeliSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "playerHeliSounds");
		NativeFieldInfoPtr_joystickPositionLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "joystickPositionLeft");
		NativeFieldInfoPtr_joystickPositionRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "joystickPositionRight");
		NativeFieldInfoPtr_passengerJoystickPositionRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "passengerJoystickPositionRight");
		NativeFieldInfoPtr_leftFootPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "leftFootPosition");
		NativeFieldInfoPtr_rightFootPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "rightFootPosition");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_maxRotorSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "maxRotorSpeed");
		NativeFieldInfoPtr_timeUntilMaxRotorSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "timeUntilMaxRotorSpeed");
		NativeFieldInfoPtr_mainRotorBlurBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "mainRotorBlurBone");
		NativeFieldInfoPtr_mainRotorBlurMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "mainRotorBlurMesh");
		NativeFieldInfoPtr_rotorBlurThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "rotorBlurThreshold");
		NativeFieldInfoPtr_mainRotorBladesBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "mainRotorBladesBone");
		NativeFieldInfoPtr_mainRotorBladeMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "mainRotorBladeMeshes");
		NativeFieldInfoPtr_rearRotorBladesBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "rearRotorBladesBone");
		NativeFieldInfoPtr_rearRotorBladeMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "rearRotorBladeMeshes");
		NativeFieldInfoPtr_rearRotorBlurBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "rearRotorBlurBone");
		NativeFieldInfoPtr_rearRotorBlurMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "rearRotorBlurMesh");
		NativeFieldInfoPtr_motorForceConstant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "motorForceConstant");
		NativeFieldInfoPtr_brakeForceConstant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "brakeForceConstant");
		NativeFieldInfoPtr_maxPitchAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "maxPitchAnim");
		NativeFieldInfoPtr_preventBuildingObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "preventBuildingObject");
		NativeFieldInfoPtr_maxRollAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "maxRollAnim");
		NativeFieldInfoPtr_maxYawAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "maxYawAnim");
		NativeFieldInfoPtr_fuelStoragePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "fuelStoragePrefab");
		NativeFieldInfoPtr_fuelPerSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "fuelPerSec");
		NativeFieldInfoPtr_fuelGaugeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "fuelGaugeMax");
		// The static field handles are looked up like the instance ones, but they are read through
		// il2cpp_field_static_get_value rather than through offsets.
		NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "%c4f6b1d5ac8905eccc1e53826877e51aec02b9eb");
		NativeFieldInfoPtr_field_Public_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "%f9c4e4f870c1ef96e4b3302160b8303a66c3f87b");
		NativeFieldInfoPtr_field_Protected_ObjectPublicTrObFlTOBoSiEnBoOb1Unique_1_PlayerHelicopter_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "%32aec7070ac22c4a239d1a4cdbaf5301511dfb97");
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "%3f050e4cd84e364004ba1f118d8feff9fcc6ccf7");
		NativeFieldInfoPtr_field_Protected_Static_Flags_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "%f4e5222cc665dd8ebecad313b52ca75fc1e43cb2");
		NativeFieldInfoPtr_field_Protected_Static_Flags_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "%be44236fd6d19f9c3c3f4ba0f58067e60c7c6fdd");
		NativeFieldInfoPtr_field_Protected_Static_Flags_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "%875cb568a7df827d0facdb52c0070904808f945b");
		NativeFieldInfoPtr_field_Protected_Static_Flags_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "%f3ffbe78a751b6e654577b6e5a9821ffaa366123");
		NativeFieldInfoPtr_field_Protected_Static_Flags_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "%87898474b3e83029ea2bf9dd49ee60b8d4f2760b");
		NativeFieldInfoPtr_field_Protected_Static_Flags_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "%ea9d0c2a938466be07080a00e9b9d2018d7a0a42");
		NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "%abd6c4d645656854ea123582348a52d272e331b9");
		NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "%4bd3f645ddf54c9dd574e737349e4d07a1951b2e");
		NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "%102337243040f64ec81acd45ceb562d4eb68e785");
		NativeFieldInfoPtr_field_Protected_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "%c1b4bdd75f464e238030e3b2109bec984e2ae92e");
		NativeFieldInfoPtr_field_Protected_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "%d5912a697dcd01b78332570990b0adb19ba27331");
		NativeFieldInfoPtr_field_Protected_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "%fbc3574ca98a4368c026bd0c39d912779f83d8f4");
		NativeFieldInfoPtr_field_Protected_Static_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "%09d3b3d61367cd8bc3fd47e02bf1afd3101db615");
		NativeFieldInfoPtr_field_Protected_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "%c8c3479133127babf4471973e328e150291f97ef");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "%8bcef456627beabd79faeabb1a793e2c97f57e63");
		NativeFieldInfoPtr_field_Private_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "%d4a63adfc63d7a04918aa6a101795c3df0c41a22");
		NativeFieldInfoPtr_field_Private_Single_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "%4fc0b6ed3185e86e2e565f2bc7173546ad09f875");
		NativeFieldInfoPtr_field_Private_Single_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, "%2c82a6c2b64ffb8d1ca7030d8d1e56b0456c81bb");
		// Method handles are resolved by metadata token against this class. Each wrapper method
		// above invokes its handle either directly or through virtual lookup.
		NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667563);
		NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667564);
		NativeMethodInfoPtr_Method_Public_get_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667565);
		NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667566);
		NativeMethodInfoPtr_Method_Public_get_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667567);
		NativeMethodInfoPtr_Method_Public_get_EngineState_PlayerHelicopter_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667568);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667569);
		NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667570);
		NativeMethodInfoPtr_Method_Public_Single_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667571);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667572);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667573);
		NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667574);
		NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667575);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667576);
		NativeMethodInfoPtr_OnSignal_Public_Virtual_Void_Signal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667577);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_BasePlayer_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667578);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667579);
		// The constructor handle is used only by the parameterless managed constructor above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667580);
		NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667581);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667582);
		NativeMethodInfoPtr_OnFlagsChanged_Public_Virtual_Void_Flags_Flags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667583);
		NativeMethodInfoPtr_UpdatePlayerModel_Public_Virtual_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667584);
		NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667585);
		NativeMethodInfoPtr_Method_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667586);
		// The LateUpdate handle is invoked directly, without virtual lookup.
		NativeMethodInfoPtr_LateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667587);
		NativeMethodInfoPtr_Method_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667588);
		NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667589);
		NativeMethodInfoPtr_Method_Public_get_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667590);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667591);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667592);
		NativeMethodInfoPtr_UpdateLayerIndicies_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667593);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667594);
		NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667595);
		NativeMethodInfoPtr_Method_Private_Void_Flags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667597);
		NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667598);
		NativeMethodInfoPtr_InitShared_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667599);
		NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667600);
		NativeMethodInfoPtr_Menu_FuelStorage_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667601);
		NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelicopter>.NativeClassPtr, 100667602);
	}

	/// <summary>
	/// Wraps an existing native helicopter at the given address without running its native
	/// constructor. It is the constructor to use for objects that already live in the game.
	/// </summary>
	public PlayerHelicopter(IntPtr pointer)
		: base(pointer)
	{
	}
}
