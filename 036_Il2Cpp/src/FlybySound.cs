/*
 * A Unity component whose data and behaviour live in the native IL2CPP runtime, with this class
 * acting as a thin managed proxy. The static constructor resolves the native class, its five
 * fields and its three methods once. Each property then reads or writes raw memory at that field's
 * offset from the object's native pointer. Each method forwards to il2cpp_runtime_invoke with no
 * arguments and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FlybySound : MonoBehaviour
{
	/// <summary>
	/// Handles filled once by the static constructor; accessors look up the field offset from them
	/// on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_flybySound;
	private static readonly IntPtr NativeFieldInfoPtr_flybySoundDistance;
	private static readonly IntPtr NativeFieldInfoPtr_closeFlybySound;
	private static readonly IntPtr NativeFieldInfoPtr_closeFlybyDistance;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168658, XrefRangeEnd = 168676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		// The result is discarded, so this call only acts as the not-null check before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The argument array is null because the native method takes no parameters; exc receives
		// any native exception pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A nonzero exc becomes a thrown managed exception, so native failures surface here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168676, XrefRangeEnd = 168677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlybySound()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlybySound>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FlybySound()
	{
		// Must run first, since every later field and method lookup is made against this class
		// pointer.
		Il2CppClassPointerStore<FlybySound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlybySound");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlybySound>.NativeClassPtr);
		NativeFieldInfoPtr_flybySound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlybySound>.NativeClassPtr, "flybySound");
		NativeFieldInfoPtr_flybySoundDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlybySound>.NativeClassPtr, "flybySoundDistance");
		NativeFieldInfoPtr_closeFlybySound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlybySound>.NativeClassPtr, "closeFlybySound");
		NativeFieldInfoPtr_closeFlybyDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlybySound>.NativeClassPtr, "closeFlybyDistance");
		// The backing field is found by its stored native name and exposed as
		// field_Private_Boolean_0.
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlybySound>.NativeClassPtr, "%6f1cce5316cceffdb2a0b83325fa998ec471f002");
		// These methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlybySound>.NativeClassPtr, 100672734);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlybySound>.NativeClassPtr, 100672735);
		NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlybySound>.NativeClassPtr, 100672736);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the public constructor chains to
	/// this.
	/// </summary>
	public FlybySound(IntPtr pointer) : base(pointer) { }

	public unsafe SoundDefinition flybySound
	{
		get
		{
			// Reads the reference stored at the field offset. For example, with the object at
			// address P and an offset of 0x20, it reads the pointer at P+0x20.
			IntPtr intPtr = *(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flybySound)));
			// A zero pointer means no SoundDefinition is assigned and yields null. Otherwise the
			// pool supplies a managed wrapper.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SoundDefinition>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector sees the new
			// reference. A null value stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flybySound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float flybySoundDistance
	{
		get
		{
			// Floats are plain values, so they are read and written directly with no barrier.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flybySoundDistance));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flybySoundDistance)) = value;
		}
	}

	public unsafe SoundDefinition closeFlybySound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeFlybySound)));
			// Same null-or-pooled-wrapper rule as flybySound.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SoundDefinition>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value clears the reference, as in flybySound.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeFlybySound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float closeFlybyDistance
	{
		get
		{
			// Read directly like flybySoundDistance.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeFlybyDistance));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeFlybyDistance)) = value;
		}
	}

	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			// Reads the flag as a single bool at its offset; writes are direct as well.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}
}
