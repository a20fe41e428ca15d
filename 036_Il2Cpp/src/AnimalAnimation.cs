/*
 * Gives managed code access to a native animal animation component by wrapping a pointer to its
 * IL2CPP object and sending every field access and method call through the IL2CPP runtime API. The
 * static constructor runs first and fills in the field-info and method-info handles from the
 * native class, and every property and method afterwards depends on those handles. Reference
 * fields are found by adding a field offset to the object pointer and are written through a
 * garbage-collector write barrier, while value fields are read and written in place. Methods pack
 * their arguments into a pointer array, invoke the native method, and rethrow any native exception
 * before they use a result. A nested abstract type exposes three read-only static integers in the
 * same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Keeps no managed copy of any field. Each instance is a view onto one native object, so two
/// wrappers around the same pointer always see the same values.
/// </summary>
public class AnimalAnimation : MonoBehaviour
{
	/// <summary>
	/// Reads and writes the native Entity reference. The getter returns null when the stored
	/// pointer is zero instead of wrapping a null handle.
	/// </summary>
	public unsafe BaseEntity Entity
	{
		get
		{
			// The offset is fetched from the runtime on every access and cast from unsigned to int
			// for the pointer arithmetic. With the object at address A and an offset of 24, the
			// reference is read from A + 24.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity);
			IntPtr valuePtr = *(IntPtr*)fieldAddress.ToPointer();
			// A zero pointer maps to null. Any other value is wrapped through the object pool, so
			// the caller gets a managed BaseEntity for that same native object.
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseEntity>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of writing the pointer directly
			// lets the native garbage collector record the new reference. A plain store could let
			// the collector miss it. A null value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as Entity, but the pointer is wrapped as BaseNpc. Callers must
	/// expect null whenever the native field holds no object.
	/// </summary>
	public unsafe BaseNpc Target
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target);
			IntPtr valuePtr = *(IntPtr*)fieldAddress.ToPointer();
			// The pool wraps the pointer as BaseNpc without any check here that the native object
			// really has that type, so the field's native type decides the result.
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseNpc>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier applies here for the same reason as in Entity, because this field
			// also holds a reference the garbage collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native Animator reference. A zero field yields null, so callers should check
	/// before driving the animator through it.
	/// </summary>
	public unsafe Animator Animator
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator);
			IntPtr valuePtr = *(IntPtr*)fieldAddress.ToPointer();
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the MaterialEffect reference, using the same offset read on get and write barrier on
	/// set as the other reference fields.
	/// </summary>
	public unsafe MaterialEffect FootstepEffects
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FootstepEffects);
			IntPtr valuePtr = *(IntPtr*)fieldAddress.ToPointer();
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MaterialEffect>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FootstepEffects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only the array reference is read or replaced here. A null field gives null rather than an
	/// empty array, and the length and elements are whatever the native array holds.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> Feet
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Feet);
			IntPtr valuePtr = *(IntPtr*)fieldAddress.ToPointer();
			// The pointer is wrapped as a reference array of Transform, so indexing the result
			// reaches the native elements through the array wrapper.
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a new array replaces the whole reference through the write barrier.
			// Passing null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Feet), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One of three SoundDefinition references with identical accessors. Each has its own field
	/// handle, so they are read and written independently.
	/// </summary>
	public unsafe SoundDefinition saddleMovementSoundDef
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saddleMovementSoundDef);
			IntPtr valuePtr = *(IntPtr*)fieldAddress.ToPointer();
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SoundDefinition>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saddleMovementSoundDef), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same accessor pattern as saddleMovementSoundDef, resolved through its own field handle.
	/// </summary>
	public unsafe SoundDefinition saddleMovementSoundDefWood
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saddleMovementSoundDefWood);
			IntPtr valuePtr = *(IntPtr*)fieldAddress.ToPointer();
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SoundDefinition>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saddleMovementSoundDefWood), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same accessor pattern again. A null value clears only this field and leaves the other two
	/// sound definitions unchanged.
	/// </summary>
	public unsafe SoundDefinition saddleMovementSoundDefRoadsign
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saddleMovementSoundDefRoadsign);
			IntPtr valuePtr = *(IntPtr*)fieldAddress.ToPointer();
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SoundDefinition>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saddleMovementSoundDefRoadsign), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the AnimationCurve reference. A zero field yields null instead of an empty curve.
	/// </summary>
	public unsafe AnimationCurve saddleMovementGainCurve
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saddleMovementGainCurve);
			IntPtr valuePtr = *(IntPtr*)fieldAddress.ToPointer();
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saddleMovementGainCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool holds no reference, so it is read and written in place at its offset with no write
	/// barrier.
	/// </summary>
	public unsafe bool hasIdleOffset
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasIdleOffset);
			return *(bool*)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasIdleOffset);
			*(bool*)fieldAddress.ToPointer() = value;
		}
	}

	/// <summary>
	/// Strings are converted on every access, so no managed string is cached between calls.
	/// </summary>
	public unsafe string BaseFolder
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseFolder);
			// Il2CppStringToManaged builds a managed string from the native one on each read, and
			// a zero pointer gives null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp creates a new native string on every write. That string is
			// then stored with the write barrier like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseFolder), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only. Each read copies the static value into a local through
	/// il2cpp_field_static_get_value and goes back to the runtime, and there is no setter.
	/// </summary>
	public unsafe static BaseEntity.Flags field_Public_Static_Flags_0
	{
		get
		{
			BaseEntity.Flags value;
			// The address of the local is the destination, so the native field must have the same
			// size as BaseEntity.Flags or the copy would not fit the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Flags_0, &value);
			return value;
		}
	}

	/// <summary>
	/// Same static read as field_Public_Static_Flags_0, but through its own field handle.
	/// </summary>
	public unsafe static BaseEntity.Flags field_Public_Static_Flags_1
	{
		get
		{
			BaseEntity.Flags value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Flags_1, &value);
			return value;
		}
	}

	/// <summary>
	/// A float field read and written in place at its offset. No write barrier is needed because no
	/// reference is involved.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0);
			return *(float*)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0);
			*(float*)fieldAddress.ToPointer() = value;
		}
	}

	/// <summary>
	/// The Vector3 is copied whole from the field address. Changing a component on the returned
	/// value does not touch the native field, so the whole struct must be assigned back.
	/// </summary>
	public unsafe Vector3 field_Private_Vector3_0
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0);
			return *(Vector3*)fieldAddress.ToPointer();
		}
		set
		{
			// The setter writes all three components at once, overwriting the native struct in
			// place.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0);
			*(Vector3*)fieldAddress.ToPointer() = value;
		}
	}

	/// <summary>
	/// A second float field handled like field_Private_Single_0, but resolved through its own
	/// handle and offset.
	/// </summary>
	public unsafe float field_Private_Single_1
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1);
			return *(float*)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1);
			*(float*)fieldAddress.ToPointer() = value;
		}
	}

	/// <summary>
	/// A bool field read and written in place, like hasIdleOffset.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0);
			return *(bool*)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0);
			*(bool*)fieldAddress.ToPointer() = value;
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class, passes its pointer to the pointer
	/// constructor, and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(276), CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimalAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimalAnimation>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no arguments, so the argument array is null. A native
		// exception is not thrown here; it comes back through intPtr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception. Without this check, a
		// failing native constructor would go unnoticed and leave a half-built object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Converts the name to a native string and passes it as the only argument to the native
	/// DoEffect.
	/// </summary>
	[CallerCount(11177), CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoEffect(string param_1)
	{
		// The result is discarded. This early call makes a wrapper with no native object fail
		// before the argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(param_1);
		// The address of the single local acts as a one-element argument array. The count and
		// order of arguments must match the native signature.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoEffect_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177226, XrefRangeEnd = 177232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the AnimationEvent's native pointer as the only argument. A null event reaches the
	/// native method as a zero pointer.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177232, XrefRangeEnd = 177234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FrontRightFootstep(AnimationEvent param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FrontRightFootstep_Public_Void_AnimationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native PlaySaddleMovementSound with no arguments. Whatever the native method reads
	/// comes from this object's fields, such as the three sound definitions and the gain curve.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177234, XrefRangeEnd = 177272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlaySaddleMovementSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySaddleMovementSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The only wrapper that returns a value: it forwards the event and returns the native bool
	/// result.
	/// </summary>
	[CallerCount(4), CachedScanResults(RefRangeStart = 177281, RefRangeEnd = 177285, XrefRangeStart = 177272, XrefRangeEnd = 177281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_AnimationEvent_0(AnimationEvent param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// il2cpp_runtime_invoke returns the result as a boxed object pointer, which is kept in
		// intPtr3 for unboxing.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_AnimationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool is unboxed only after the exception check, because a failing call leaves no
		// valid result to read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3).ToPointer();
	}

	/// <summary>
	/// Same forwarding as FrontRightFootstep, but it targets the native FrontLeftFootstep handle.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177285, XrefRangeEnd = 177287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FrontLeftFootstep(AnimationEvent param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FrontLeftFootstep_Public_Void_AnimationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Update with no arguments. A native exception surfaces as a managed one on
	/// this call.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177287, XrefRangeEnd = 177301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same string marshalling as DoEffect but a different native method handle, so the
	/// two can behave differently natively.
	/// </summary>
	[CallerCount(11177), CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayEffect(string param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(param_1);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayEffect_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the event to the native BackRightFootstep.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177301, XrefRangeEnd = 177303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BackRightFootstep(AnimationEvent param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackRightFootstep_Public_Void_AnimationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes a Transform instead of an AnimationEvent. Its native pointer is passed as is, and null
	/// becomes zero.
	/// </summary>
	[CallerCount(4), CachedScanResults(RefRangeStart = 177323, RefRangeEnd = 177327, XrefRangeStart = 177303, XrefRangeEnd = 177323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Footstep(Transform param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Footstep_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the event to the native BackLeftFootstep.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177327, XrefRangeEnd = 177329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BackLeftFootstep(AnimationEvent param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackLeftFootstep_Public_Void_AnimationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Converts the name to a native string for each call, so repeated calls allocate a new native
	/// string every time.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177329, XrefRangeEnd = 177356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlaySound(string param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(param_1);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySound_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the SoundDefinition pointer straight through. A null definition reaches native code
	/// as zero.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177356, XrefRangeEnd = 177358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlaySoundDef(SoundDefinition param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySoundDef_Public_Void_SoundDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member is used and fills every handle that the properties and methods
	/// rely on.
	/// </summary>
	static AnimalAnimation()
	{
		// Resolves the class from the assembly, an empty namespace and the class name. Every
		// lookup below uses this pointer, so it has to be set first.
		Il2CppClassPointerStore<AnimalAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimalAnimation");
		// Runs the native class initializer so that static fields, such as the two Flags values,
		// are set before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimalAnimation>.NativeClassPtr);
		// These fields are looked up by their native names, so each string must match the native
		// field name exactly.
		NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimalAnimation>.NativeClassPtr, "Entity");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimalAnimation>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimalAnimation>.NativeClassPtr, "Animator");
		NativeFieldInfoPtr_FootstepEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimalAnimation>.NativeClassPtr, "FootstepEffects");
		NativeFieldInfoPtr_Feet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimalAnimation>.NativeClassPtr, "Feet");
		NativeFieldInfoPtr_saddleMovementSoundDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimalAnimation>.NativeClassPtr, "saddleMovementSoundDef");
		NativeFieldInfoPtr_saddleMovementSoundDefWood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimalAnimation>.NativeClassPtr, "saddleMovementSoundDefWood");
		NativeFieldInfoPtr_saddleMovementSoundDefRoadsign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimalAnimation>.NativeClassPtr, "saddleMovementSoundDefRoadsign");
		NativeFieldInfoPtr_saddleMovementGainCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimalAnimation>.NativeClassPtr, "saddleMovementGainCurve");
		NativeFieldInfoPtr_hasIdleOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimalAnimation>.NativeClassPtr, "hasIdleOffset");
		NativeFieldInfoPtr_BaseFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimalAnimation>.NativeClassPtr, "BaseFolder");
		// The remaining fields are matched by their stored native names. The property names carry
		// only visibility, type and position, not those names.
		NativeFieldInfoPtr_field_Public_Static_Flags_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimalAnimation>.NativeClassPtr, "%2cd2e0c490ea14982d828996439ea36c79a81777");
		NativeFieldInfoPtr_field_Public_Static_Flags_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimalAnimation>.NativeClassPtr, "%4250ea9300feded958790dae1a4269327de02522");
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimalAnimation>.NativeClassPtr, "%7949c25bf2f1d6fada3c49866e20eb2136796a6b");
		NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimalAnimation>.NativeClassPtr, "%06e2a2705a6872dc2f2d68e909ec4f163a3e784d");
		NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimalAnimation>.NativeClassPtr, "%3ae09d031172ae8b10187afa5341b54d59f3d49b");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimalAnimation>.NativeClassPtr, "%5e601fb546ee79693b028d7cd2dac078b4326097");
		// Methods are resolved by metadata token rather than by name, so each handle points at
		// exactly one method of this class even where names could repeat.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimalAnimation>.NativeClassPtr, 0x600277C);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimalAnimation>.NativeClassPtr, 0x600277D);
		NativeMethodInfoPtr_DoEffect_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimalAnimation>.NativeClassPtr, 0x600277E);
		NativeMethodInfoPtr_FrontRightFootstep_Public_Void_AnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimalAnimation>.NativeClassPtr, 0x600277F);
		NativeMethodInfoPtr_PlaySaddleMovementSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimalAnimation>.NativeClassPtr, 0x6002780);
		NativeMethodInfoPtr_Method_Public_Boolean_AnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimalAnimation>.NativeClassPtr, 0x6002781);
		NativeMethodInfoPtr_FrontLeftFootstep_Public_Void_AnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimalAnimation>.NativeClassPtr, 0x6002782);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimalAnimation>.NativeClassPtr, 0x6002783);
		NativeMethodInfoPtr_PlayEffect_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimalAnimation>.NativeClassPtr, 0x6002784);
		NativeMethodInfoPtr_BackRightFootstep_Public_Void_AnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimalAnimation>.NativeClassPtr, 0x6002785);
		NativeMethodInfoPtr_Footstep_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimalAnimation>.NativeClassPtr, 0x6002786);
		NativeMethodInfoPtr_BackLeftFootstep_Public_Void_AnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimalAnimation>.NativeClassPtr, 0x6002787);
		NativeMethodInfoPtr_PlaySound_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimalAnimation>.NativeClassPtr, 0x6002788);
		NativeMethodInfoPtr_PlaySoundDef_Public_Void_SoundDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimalAnimation>.NativeClassPtr, 0x6002789);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one. The parameterless constructor
	/// reaches the base through this path too.
	/// </summary>
	public AnimalAnimation(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A field-info handle, set once by the static constructor and read-only afterwards. The Entity
	/// property combines it with il2cpp_field_get_offset to locate the field in each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Entity;

	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_Animator;

	private static readonly IntPtr NativeFieldInfoPtr_FootstepEffects;

	private static readonly IntPtr NativeFieldInfoPtr_Feet;

	private static readonly IntPtr NativeFieldInfoPtr_saddleMovementSoundDef;

	private static readonly IntPtr NativeFieldInfoPtr_saddleMovementSoundDefWood;

	private static readonly IntPtr NativeFieldInfoPtr_saddleMovementSoundDefRoadsign;

	private static readonly IntPtr NativeFieldInfoPtr_saddleMovementGainCurve;

	private static readonly IntPtr NativeFieldInfoPtr_hasIdleOffset;

	private static readonly IntPtr NativeFieldInfoPtr_BaseFolder;

	/// <summary>
	/// Handles for static fields are passed straight to il2cpp_field_static_get_value and never
	/// combined with an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Flags_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Flags_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	/// <summary>
	/// A method-info handle, also set once. Each wrapper method passes its handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoEffect_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FrontRightFootstep_Public_Void_AnimationEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySaddleMovementSound_Public_Void_0;

	/// <summary>
	/// The only method handle whose call returns a boxed value that the wrapper unboxes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_AnimationEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_FrontLeftFootstep_Public_Void_AnimationEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayEffect_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackRightFootstep_Public_Void_AnimationEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Footstep_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackLeftFootstep_Public_Void_AnimationEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySoundDef_Public_Void_SoundDefinition_0;

	/// <summary>
	/// A nested type with three static ints and no instance members. Being abstract, it is never
	/// created from managed code, so only its statics are used.
	/// </summary>
	[ObfuscatedName("AnimalAnimation/%5e1e370954fb2361d4624f54105a8743460d9f10")]
	public abstract class ObjectNProtectedAbstractSealedInInInUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only. Each read copies the native static int into a local through
		/// il2cpp_field_static_get_value.
		/// </summary>
		public unsafe static int field_Public_Static_Int32_0
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_0, &value);
				return value;
			}
		}

		/// <summary>
		/// Same static read through the second handle.
		/// </summary>
		public unsafe static int field_Public_Static_Int32_1
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_1, &value);
				return value;
			}
		}

		/// <summary>
		/// Same static read through the third handle.
		/// </summary>
		public unsafe static int field_Public_Static_Int32_2
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_2, &value);
				return value;
			}
		}

		/// <summary>
		/// Resolves the nested class and its three field handles before any static getter runs.
		/// </summary>
		static ObjectNProtectedAbstractSealedInInInUnique()
		{
			// Finds the nested class inside AnimalAnimation's native class, so the outer class
			// pointer must already be resolved.
			Il2CppClassPointerStore<AnimalAnimation.ObjectNProtectedAbstractSealedInInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimalAnimation>.NativeClassPtr, "%5e1e370954fb2361d4624f54105a8743460d9f10");
			// Runs the nested class's native initializer so that its static ints are set before
			// they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimalAnimation.ObjectNProtectedAbstractSealedInInInUnique>.NativeClassPtr);
			AnimalAnimation.ObjectNProtectedAbstractSealedInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimalAnimation.ObjectNProtectedAbstractSealedInInInUnique>.NativeClassPtr, "%27b65c9094b629be210b3b06f72bf42cf5755fa5");
			AnimalAnimation.ObjectNProtectedAbstractSealedInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimalAnimation.ObjectNProtectedAbstractSealedInInInUnique>.NativeClassPtr, "%5495b77bd9f9f6236d99356ba7fb259052585565");
			AnimalAnimation.ObjectNProtectedAbstractSealedInInInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimalAnimation.ObjectNProtectedAbstractSealedInInInUnique>.NativeClassPtr, "%c7e633dc2492340ec7122eba10c72416089f087f");
		}

		/// <summary>
		/// Wraps an existing native object of the nested type. It is the only constructor, so
		/// instances come only from native pointers.
		/// </summary>
		public ObjectNProtectedAbstractSealedInInInUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A static field handle, set once by the nested static constructor and never changed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_2;
	}
}
