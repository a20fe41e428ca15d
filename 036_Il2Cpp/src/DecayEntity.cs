/*
 * Wraps a native runtime object as a managed class, so managed code can read and write its fields
 * and call its methods in the native runtime. A static constructor first resolves the native
 * class, the nested DebrisPosition type, the field descriptors and the method descriptors, and
 * stores them in static pointers. Every property then adds the field's runtime offset to the
 * object's base address and reads or writes the memory there. Every method packs its arguments
 * into a pointer array, calls il2cpp_runtime_invoke, rethrows any native exception, and unboxes or
 * wraps the result. No wrapper member works until that static setup has run.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DecayEntity : BaseCombatEntity
{
	/// <summary>
	/// Explicit offsets make the managed layout match the native one, because array elements are
	/// read as raw memory with no field-by-field conversion.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[Serializable]
	public struct DebrisPosition
	{
		/// <summary>
		/// Filled by the static constructor from the nested native class; the struct's own fields
		/// are reached through their fixed offsets, not through these descriptors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Position;

		private static readonly IntPtr NativeFieldInfoPtr_Rotation;

		private static readonly IntPtr NativeFieldInfoPtr_dropToTerrain;

		[FieldOffset(0)]
		public Vector3 Position;

		/// <summary>
		/// A Vector3 is three 4-byte floats, so Position takes bytes 0 to 11, Rotation starts at 0
		/// + 12 = 12, and dropToTerrain starts at 12 + 12 = 24.
		/// </summary>
		[FieldOffset(12)]
		public Vector3 Rotation;

		[FieldOffset(24)]
		public bool dropToTerrain;

		static DebrisPosition()
		{
			// The nested type is found inside the outer class pointer, so this depends on
			// DecayEntity's native class already being resolved.
			Il2CppClassPointerStore<DebrisPosition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DecayEntity>.NativeClassPtr, "DebrisPosition");
			// Runs the native class initializer before any field lookups, so later reads see an
			// initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebrisPosition>.NativeClassPtr);
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebrisPosition>.NativeClassPtr, "Position");
			NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebrisPosition>.NativeClassPtr, "Rotation");
			NativeFieldInfoPtr_dropToTerrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebrisPosition>.NativeClassPtr, "dropToTerrain");
		}
	}

	/// <summary>
	/// Field descriptors; the byte offset is fetched from each one on every access instead of being
	/// cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_debrisPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_debrisRotationOffset;

	private static readonly IntPtr NativeFieldInfoPtr_DebrisPositions;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_UInt32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Upkeep_0;

	/// <summary>
	/// Method descriptors, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateUpkeepCostAmounts_Public_Void_List_1_ItemAmount_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Upkeep_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttachToBuilding_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectNPublicLi1NaUINaBoBuBoLi1Unique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_BuildingPrivlidge_0;

	public unsafe GameObjectRef debrisPrefab
	{
		get
		{
			// Base address plus field offset gives the slot that holds a native reference; the
			// slot is read as a raw pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debrisPrefab);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; any other pointer goes through the object pool, which
			// returns a managed wrapper for that native address.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObjectRef>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the native collector
			// tracks the new reference; a plain pointer store would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debrisPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 debrisRotationOffset
	{
		get
		{
			// A Vector3 is a value held inline in the object, so it is copied straight from the
			// field's address and needs no write barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debrisRotationOffset);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debrisRotationOffset)) = value;
		}
	}

	/// <summary>
	/// The field holds a reference to a native array whose elements are DebrisPosition values read
	/// through the explicit layout above.
	/// </summary>
	public unsafe Il2CppStructArray<DebrisPosition> DebrisPositions
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebrisPositions);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<DebrisPosition>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier path as debrisPrefab, because the array is a separate heap
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebrisPositions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe uint field_Public_UInt32_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_UInt32_0);
			// A 32-bit unsigned value read straight from the object's memory; the setter writes it
			// the same way, without a barrier.
			return *(uint*)(void*)intPtr;
		}
		set
		{
			*(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_UInt32_0)) = value;
		}
	}

	public unsafe Upkeep field_Private_Upkeep_0
	{
		get
		{
			// Holds a reference to an Upkeep object, so it follows the same null-or-pooled pattern
			// as debrisPrefab.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Upkeep_0);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Upkeep>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Upkeep_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212666, XrefRangeEnd = 212671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override bool Method_Public_Virtual_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// The virtual-method lookup resolves the override for the object's actual runtime class,
		// so a subclass's native version runs; with no arguments the argument array is null.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// The native exception is rethrown as a managed one before the result is read, so a failed
		// call never unboxes a null result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so it is unboxed and read from the box's data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	public unsafe Upkeep prop_Upkeep_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Called directly through the stored descriptor, not through a virtual lookup, so the
			// DecayEntity implementation always runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Upkeep_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr2 = intPtr;
			// A zero result maps to null; otherwise the pool supplies the Upkeep wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Upkeep>(ptr2) : null;
		}
	}

	[CachedScanResults(RefRangeStart = 212714, RefRangeEnd = 212720, XrefRangeStart = 212713, XrefRangeEnd = 212714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe override void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Virtual dispatch, so a native override of ResetState in a subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 212735, RefRangeEnd = 212765, XrefRangeStart = 212727, XrefRangeEnd = 212735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(30)]
	public unsafe override void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(ValueTypeNPublicSealedEnBoBoUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot for the single argument, on the stack because it only has to last for the
		// duration of the call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 212768, RefRangeEnd = 212782, XrefRangeStart = 212765, XrefRangeEnd = 212768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(14)]
	public unsafe DecayEntity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecayEntity>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212782, XrefRangeEnd = 212787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override bool Method_Public_Virtual_Boolean_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Same pattern as Method_Public_Virtual_Boolean_0: virtual lookup, no arguments, then the
		// boxed bool is unboxed.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CachedScanResults(RefRangeStart = 212793, RefRangeEnd = 212800, XrefRangeStart = 212787, XrefRangeEnd = 212793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(7)]
	public unsafe ObjectPublicAbstractLi1De2LiUIObObUnique.ObjectNPublicLi1NaUINaBoBuBoLi1Unique Method_Public_ObjectNPublicLi1NaUINaBoBuBoLi1Unique_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Non-virtual call like prop_Upkeep_0; the nested result type is wrapped through the pool
		// unless the call returns zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectNPublicLi1NaUINaBoBuBoLi1Unique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ObjectPublicAbstractLi1De2LiUIObObUnique.ObjectNPublicLi1NaUINaBoBuBoLi1Unique>(ptr2) : null;
	}

	[CachedScanResults(RefRangeStart = 212807, RefRangeEnd = 212816, XrefRangeStart = 212800, XrefRangeEnd = 212807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(9)]
	public unsafe override void Method_Protected_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Virtual dispatch with no arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 212817, RefRangeEnd = 212820, XrefRangeStart = 212816, XrefRangeEnd = 212817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe override bool Method_Public_Virtual_Boolean_BasePlayer_0(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result is unboxed as in the other Boolean wrappers.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CachedScanResults(RefRangeStart = 212835, RefRangeEnd = 212863, XrefRangeStart = 212820, XrefRangeEnd = 212835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(28)]
	public unsafe override void Method_Protected_Virtual_Void_Entity_0(ProtoBuf.Entity param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212863, XrefRangeEnd = 212871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override BuildingPrivlidge Method_Public_Virtual_BuildingPrivlidge_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// The override is chosen by the runtime class; a zero result maps to null and anything
		// else becomes a BuildingPrivlidge wrapper from the pool.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_BuildingPrivlidge_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BuildingPrivlidge>(ptr2) : null;
	}

	static DecayEntity()
	{
		// Looks up the native class by assembly and class name and stores it for this wrapper
		// type; every other lookup in this constructor depends on this pointer.
		Il2CppClassPointerStore<DecayEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "DecayEntity");
		// Initializes the native class before any field or method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecayEntity>.NativeClassPtr);
		NativeFieldInfoPtr_debrisPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecayEntity>.NativeClassPtr, "debrisPrefab");
		NativeFieldInfoPtr_debrisRotationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecayEntity>.NativeClassPtr, "debrisRotationOffset");
		NativeFieldInfoPtr_DebrisPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecayEntity>.NativeClassPtr, "DebrisPositions");
		// Some native field names differ from the wrapper property names, so the lookup uses the
		// native names exactly as written.
		NativeFieldInfoPtr_field_Public_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecayEntity>.NativeClassPtr, "%d4ef1c681bc75867c449671620b2036104fda1ff");
		NativeFieldInfoPtr_field_Private_Upkeep_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecayEntity>.NativeClassPtr, "%e1da1ffd492f082086c8ee025402e2c3b94d3b22");
		// Methods are resolved by metadata token rather than by name, so overloads and odd names
		// need no signature matching.
		NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecayEntity>.NativeClassPtr, 100675892u);
		NativeMethodInfoPtr_CalculateUpkeepCostAmounts_Public_Void_List_1_ItemAmount_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecayEntity>.NativeClassPtr, 100675893u);
		NativeMethodInfoPtr_Method_Public_get_Upkeep_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecayEntity>.NativeClassPtr, 100675894u);
		NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecayEntity>.NativeClassPtr, 100675895u);
		NativeMethodInfoPtr_AttachToBuilding_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecayEntity>.NativeClassPtr, 100675896u);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecayEntity>.NativeClassPtr, 100675897u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecayEntity>.NativeClassPtr, 100675898u);
		NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecayEntity>.NativeClassPtr, 100675899u);
		NativeMethodInfoPtr_Method_Public_ObjectNPublicLi1NaUINaBoBuBoLi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecayEntity>.NativeClassPtr, 100675900u);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecayEntity>.NativeClassPtr, 100675901u);
		NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecayEntity>.NativeClassPtr, 100675902u);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecayEntity>.NativeClassPtr, 100675903u);
		NativeMethodInfoPtr_Method_Public_Virtual_BuildingPrivlidge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecayEntity>.NativeClassPtr, 100675904u);
	}

	/// <summary>
	/// Wraps a native object that already exists at this address; the object pool and the public
	/// constructor both come through here.
	/// </summary>
	public DecayEntity(IntPtr pointer)
		: base(pointer)
	{
	}
}
