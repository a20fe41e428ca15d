/*
 * Wraps a native rocking-chair object in the IL2CPP runtime so managed code can read and write its
 * tuning fields and call its methods. The static constructor first resolves the native class and
 * forces its runtime initialization. It then looks up a field handle for every field and a method
 * handle for every method, and every later access depends on those handles. Value-typed properties
 * read or write raw memory at the object's address plus the field offset. Object-typed properties
 * go through GetObjectField and SetObjectField, which handle null slots and the GC write barrier.
 */
using System;
using Facepunch;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// An instance holds only a pointer to native memory and keeps no tuning values on the managed
/// side, so two wrappers over the same pointer always see the same data.
/// </summary>
public class RockingChair : BaseChair
{
	/// <summary>
	/// Reads and writes four bytes at the object's address plus the offset of the native
	/// Acceleration field. Every float property below follows the same pattern, and the width
	/// accessed is set only by the pointer cast, so the cast type must match the native field.
	/// </summary>
	public unsafe float Acceleration
	{
		get { return *(float*)FieldAddress(RockingChair.NativeFieldInfoPtr_Acceleration); }
		set { *(float*)FieldAddress(RockingChair.NativeFieldInfoPtr_Acceleration) = value; }
	}

	public unsafe float MaxRockingAngle
	{
		get { return *(float*)FieldAddress(RockingChair.NativeFieldInfoPtr_MaxRockingAngle); }
		set { *(float*)FieldAddress(RockingChair.NativeFieldInfoPtr_MaxRockingAngle) = value; }
	}

	public unsafe float MaxRockVelocity
	{
		get { return *(float*)FieldAddress(RockingChair.NativeFieldInfoPtr_MaxRockVelocity); }
		set { *(float*)FieldAddress(RockingChair.NativeFieldInfoPtr_MaxRockVelocity) = value; }
	}

	/// <summary>
	/// The bool cast reads and writes a single byte at the field offset, unlike the four-byte float
	/// properties around it.
	/// </summary>
	public unsafe bool ApplyVelocityBetweenSwings
	{
		get { return *(bool*)FieldAddress(RockingChair.NativeFieldInfoPtr_ApplyVelocityBetweenSwings); }
		set { *(bool*)FieldAddress(RockingChair.NativeFieldInfoPtr_ApplyVelocityBetweenSwings) = value; }
	}

	public unsafe float AppliedVelocity
	{
		get { return *(float*)FieldAddress(RockingChair.NativeFieldInfoPtr_AppliedVelocity); }
		set { *(float*)FieldAddress(RockingChair.NativeFieldInfoPtr_AppliedVelocity) = value; }
	}

	public unsafe float WeaponFireImpact
	{
		get { return *(float*)FieldAddress(RockingChair.NativeFieldInfoPtr_WeaponFireImpact); }
		set { *(float*)FieldAddress(RockingChair.NativeFieldInfoPtr_WeaponFireImpact) = value; }
	}

	/// <summary>
	/// The getter returns null when the native slot holds zero, and otherwise a pooled wrapper for
	/// the stored pointer. The setter stores the value's native pointer through the write barrier
	/// in SetObjectField.
	/// </summary>
	public SoundDefinition creakForwardSoundDef
	{
		get { return GetObjectField<SoundDefinition>(RockingChair.NativeFieldInfoPtr_creakForwardSoundDef); }
		set { SetObjectField(RockingChair.NativeFieldInfoPtr_creakForwardSoundDef, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public SoundDefinition creakBackwardSoundDef
	{
		get { return GetObjectField<SoundDefinition>(RockingChair.NativeFieldInfoPtr_creakBackwardSoundDef); }
		set { SetObjectField(RockingChair.NativeFieldInfoPtr_creakBackwardSoundDef, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe float creakForwardAngle
	{
		get { return *(float*)FieldAddress(RockingChair.NativeFieldInfoPtr_creakForwardAngle); }
		set { *(float*)FieldAddress(RockingChair.NativeFieldInfoPtr_creakForwardAngle) = value; }
	}

	public unsafe float creakBackwardAngle
	{
		get { return *(float*)FieldAddress(RockingChair.NativeFieldInfoPtr_creakBackwardAngle); }
		set { *(float*)FieldAddress(RockingChair.NativeFieldInfoPtr_creakBackwardAngle) = value; }
	}

	public unsafe float creakVelocityThreshold
	{
		get { return *(float*)FieldAddress(RockingChair.NativeFieldInfoPtr_creakVelocityThreshold); }
		set { *(float*)FieldAddress(RockingChair.NativeFieldInfoPtr_creakVelocityThreshold) = value; }
	}

	/// <summary>
	/// Follows the same null-aware get and barrier-protected set as the sound definition
	/// properties, here typed as a Unity AnimationCurve.
	/// </summary>
	public AnimationCurve creakGainCurve
	{
		get { return GetObjectField<AnimationCurve>(RockingChair.NativeFieldInfoPtr_creakGainCurve); }
		set { SetObjectField(RockingChair.NativeFieldInfoPtr_creakGainCurve, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Bound to the native float field whose lookup name is given in the static constructor. It is
	/// read and written like the other float properties.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get { return *(float*)FieldAddress(RockingChair.NativeFieldInfoPtr_field_Private_Single_0); }
		set { *(float*)FieldAddress(RockingChair.NativeFieldInfoPtr_field_Private_Single_0) = value; }
	}

	public unsafe float field_Private_Single_1
	{
		get { return *(float*)FieldAddress(RockingChair.NativeFieldInfoPtr_field_Private_Single_1); }
		set { *(float*)FieldAddress(RockingChair.NativeFieldInfoPtr_field_Private_Single_1) = value; }
	}

	public unsafe float field_Private_Single_2
	{
		get { return *(float*)FieldAddress(RockingChair.NativeFieldInfoPtr_field_Private_Single_2); }
		set { *(float*)FieldAddress(RockingChair.NativeFieldInfoPtr_field_Private_Single_2) = value; }
	}

	/// <summary>
	/// Runs once, before any member of this type is used. The class pointer must be resolved before
	/// the field and method lookups, because every lookup takes it as input.
	/// il2cpp_runtime_class_init runs the native class's static initialization before any field is
	/// touched.
	/// </summary>
	static RockingChair()
	{
		// Searches Assembly-CSharp.dll with an empty namespace, so the native type must sit in the
		// global namespace under exactly this name.
		Il2CppClassPointerStore<RockingChair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RockingChair");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RockingChair>.NativeClassPtr);
		RockingChair.NativeFieldInfoPtr_Acceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockingChair>.NativeClassPtr, "Acceleration");
		RockingChair.NativeFieldInfoPtr_MaxRockingAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockingChair>.NativeClassPtr, "MaxRockingAngle");
		RockingChair.NativeFieldInfoPtr_MaxRockVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockingChair>.NativeClassPtr, "MaxRockVelocity");
		RockingChair.NativeFieldInfoPtr_ApplyVelocityBetweenSwings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockingChair>.NativeClassPtr, "ApplyVelocityBetweenSwings");
		RockingChair.NativeFieldInfoPtr_AppliedVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockingChair>.NativeClassPtr, "AppliedVelocity");
		RockingChair.NativeFieldInfoPtr_WeaponFireImpact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockingChair>.NativeClassPtr, "WeaponFireImpact");
		RockingChair.NativeFieldInfoPtr_creakForwardSoundDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockingChair>.NativeClassPtr, "creakForwardSoundDef");
		RockingChair.NativeFieldInfoPtr_creakBackwardSoundDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockingChair>.NativeClassPtr, "creakBackwardSoundDef");
		RockingChair.NativeFieldInfoPtr_creakForwardAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockingChair>.NativeClassPtr, "creakForwardAngle");
		RockingChair.NativeFieldInfoPtr_creakBackwardAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockingChair>.NativeClassPtr, "creakBackwardAngle");
		RockingChair.NativeFieldInfoPtr_creakVelocityThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockingChair>.NativeClassPtr, "creakVelocityThreshold");
		RockingChair.NativeFieldInfoPtr_creakGainCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockingChair>.NativeClassPtr, "creakGainCurve");
		// These three fields are found by their native names exactly as written. The strings must
		// match the runtime metadata character for character, or the lookup yields no usable
		// handle.
		RockingChair.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockingChair>.NativeClassPtr, "%89995cf118c0761c4ea0e9f5e4ec33d19976d56d");
		RockingChair.NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockingChair>.NativeClassPtr, "%e5640242a1702b752806469aeb87e725e63e202b");
		RockingChair.NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockingChair>.NativeClassPtr, "%ffd40d28d78ce9b205d19279986a8e8e1f8a1c49");
		// Methods are resolved by metadata token rather than by name. Each token must therefore
		// belong to the same loaded assembly that the class pointer came from.
		RockingChair.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockingChair>.NativeClassPtr, 100671522);
		RockingChair.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockingChair>.NativeClassPtr, 100671523);
		RockingChair.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockingChair>.NativeClassPtr, 100671524);
		RockingChair.NativeMethodInfoPtr_UpdatePlayerModel_Public_Virtual_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockingChair>.NativeClassPtr, 100671525);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor. Callers use it for objects
	/// that the runtime has already created and initialized.
	/// </summary>
	public RockingChair(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 156922, RefRangeEnd = 156924, XrefRangeStart = 156904, XrefRangeEnd = 156922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes into this slot only when the native call throws.
		// RaiseExceptionIfNecessary then turns a nonzero value into a managed exception.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(RockingChair.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156924, XrefRangeEnd = 156925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Method_Public_Virtual_Boolean_BasePlayer_0(BasePlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack. The player is converted with the
		// non-checking conversion, unlike this, which uses the NotNull variant.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RockingChair.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed as a native object, so it is unboxed and its single
		// byte is read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156925, XrefRangeEnd = 156926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RockingChair() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RockingChair>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(RockingChair.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156926, XrefRangeEnd = 156928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdatePlayerModel(BasePlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RockingChair.NativeMethodInfoPtr_UpdatePlayerModel_Public_Virtual_Void_BasePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adds the field's byte offset to the object's base address. For example, an object at 0x1000
	/// with a field offset of 0x1A0 gives 0x11A0, and every raw property access dereferences that
	/// result.
	/// </summary>
	private IntPtr FieldAddress(IntPtr fieldInfo)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Reads a pointer-sized slot at the field address. A zero slot is returned as null, and any
	/// other value is handed to the object pool, which supplies the managed wrapper for that native
	/// pointer.
	/// </summary>
	private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		IntPtr value = *(IntPtr*)FieldAddress(fieldInfo);
		if (value == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<T>(value);
	}

	/// <summary>
	/// Stores the reference through il2cpp_gc_wbarrier_set_field rather than by a plain memory
	/// write, so the garbage collector is informed that this object now references the new value.
	/// </summary>
	private void SetObjectField(IntPtr fieldInfo, IntPtr value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), value);
	}

	/// <summary>
	/// The field handles below are assigned only in the static constructor and are read-only
	/// afterwards. They are shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Acceleration;

	private static readonly IntPtr NativeFieldInfoPtr_MaxRockingAngle;

	private static readonly IntPtr NativeFieldInfoPtr_MaxRockVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_ApplyVelocityBetweenSwings;

	private static readonly IntPtr NativeFieldInfoPtr_AppliedVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_WeaponFireImpact;

	private static readonly IntPtr NativeFieldInfoPtr_creakForwardSoundDef;

	private static readonly IntPtr NativeFieldInfoPtr_creakBackwardSoundDef;

	private static readonly IntPtr NativeFieldInfoPtr_creakForwardAngle;

	private static readonly IntPtr NativeFieldInfoPtr_creakBackwardAngle;

	private static readonly IntPtr NativeFieldInfoPtr_creakVelocityThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_creakGainCurve;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;

	/// <summary>
	/// The method handles below are filled by token lookup in the static constructor and passed to
	/// il2cpp_runtime_invoke, directly or after virtual resolution.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerModel_Public_Virtual_Void_BasePlayer_0;
}
