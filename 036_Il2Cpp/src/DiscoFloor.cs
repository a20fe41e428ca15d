/*
 * Lets managed code drive a native game object that colours a dance floor from a gradient. Each
 * property reads or writes a native field in place, at the object's native address plus a field
 * offset taken from a field handle. Each method forwards to a native method through
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and unboxes value
 * results. Every member relies on the class, field and method handles cached in static fields. The
 * static constructor fills them, and the runtime guarantees it finishes before any member runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using UnityEngine;

/// <summary>
/// Declares no instance fields of its own. All per-object state lives in the native object that the
/// base wrapper points to, so two wrappers over the same pointer see the same values.
/// </summary>
public class DiscoFloor : AudioVisualisationEntity
{
	/// <summary>
	/// Native field and method handles, written once by the static constructor and only read
	/// afterwards. Field handles are found by name and method handles by metadata token.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_GradientDuration;
	private static readonly nint NativeFieldInfoPtr_VolumeSensitivityMultiplier;
	private static readonly nint NativeFieldInfoPtr_BaseSpeed;
	private static readonly nint NativeFieldInfoPtr_LightSources;
	private static readonly nint NativeFieldInfoPtr_FloorMesh;
	private static readonly nint NativeFieldInfoPtr_field_Private_Single_0;
	private static readonly nint NativeFieldInfoPtr_field_Private_DiscoFloorColourLookups_0;
	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_Single_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Single_PDM_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_1;
	private static readonly nint NativeMethodInfoPtr_Method_Private_get_Gradient_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Single_PDM_1;
	private static readonly nint NativeMethodInfoPtr_OnFlagsChanged_Public_Virtual_Void_Flags_Flags_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_2;
	private static readonly nint NativeMethodInfoPtr_ClientOnEnable_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_3;

	/// <summary>
	/// Float fields are read and written in place at object address plus field offset. No write
	/// barrier is needed because a float holds no reference for the garbage collector to track.
	/// </summary>
	public unsafe float GradientDuration
	{
		get
		{
			// Throws instead of yielding zero when the wrapper has no native object, so the offset
			// arithmetic below never starts from address zero.
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(float*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GradientDuration));
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(float*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GradientDuration)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as GradientDuration. The setter does no range check, so zero or
	/// negative values reach the native code unchanged.
	/// </summary>
	public unsafe float VolumeSensitivityMultiplier
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(float*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VolumeSensitivityMultiplier));
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(float*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VolumeSensitivityMultiplier)) = value;
		}
	}

	/// <summary>
	/// Same unchecked in-place float access as the two properties above.
	/// </summary>
	public unsafe float BaseSpeed
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(float*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseSpeed));
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(float*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseSpeed)) = value;
		}
	}

	/// <summary>
	/// Reference field. The getter reads the stored native pointer and returns null for zero;
	/// otherwise it asks Il2CppObjectPool for a managed wrapper of that pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<Light> LightSources
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightSources));
			nint val2 = *(nint*)val;
			return (val2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Light>>(val2);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector registers the new reference. Il2CppObjectBaseToPtr turns a null value into
			// zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightSources)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same null-aware read and barrier-guarded write as LightSources.
	/// </summary>
	public unsafe DiscoFloorMesh FloorMesh
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloorMesh));
			nint val2 = *(nint*)val;
			return (val2 == 0) ? null : Il2CppObjectPool.Get<DiscoFloorMesh>(val2);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloorMesh)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native float field accessed in place, exactly like GradientDuration.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(float*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(float*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	/// <summary>
	/// Reference field accessed like LightSources: a zero pointer reads as null, and writes use the
	/// GC write barrier.
	/// </summary>
	public unsafe DiscoFloorColourLookups field_Private_DiscoFloorColourLookups_0
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_DiscoFloorColourLookups_0));
			nint val2 = *(nint*)val;
			return (val2 == 0) ? null : Il2CppObjectPool.Get<DiscoFloorColourLookups>(val2);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_DiscoFloorColourLookups_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Invokes the native method directly by its handle, without virtual lookup and with no
	/// arguments. It then unboxes the float that the runtime returns boxed.
	/// </summary>
	[CallerCount(0)]
	public unsafe float Method_Private_Single_PDM_0()
	{
		// The result is discarded; the call is kept only for its check, which fails fast when the
		// wrapper has lost its native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint intPtr = default(nint);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		// Rethrows a native exception before the unbox, so a failed call never reads a result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields a pointer to the boxed float's payload, which is read
		// directly.
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a native object of this class, wraps it through the pointer constructor, then runs
	/// the native parameterless constructor on it. Allocation must come first because the invoke
	/// needs the object's address.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206484, XrefRangeEnd = 206488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DiscoFloor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiscoFloor>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var intPtr2);
		// A native constructor failure surfaces here as a managed exception after the native
		// object already exists.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Resolves the override for the object's runtime class with il2cpp_object_get_virtual_method,
	/// so a native subclass's version runs rather than this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206488, XrefRangeEnd = 206489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206489, XrefRangeEnd = 206504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_Entity_0(Entity param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// One stack slot holds the single argument, the entity's native pointer. A null entity is
		// passed as a zero pointer, not rejected here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)param_1);
		nint intPtr = default(nint);
		// Dispatched virtually like Method_Protected_Virtual_Void_0. Nothing is returned, so only
		// the exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual getter dispatched on the runtime class. The boxed bool result is unboxed only after
	/// any native exception has been rethrown.
	/// </summary>
	public override unsafe bool prop_Boolean_5
	{
		[CallerCount(402)]
		[CachedScanResults(RefRangeStart = 49807, RefRangeEnd = 50209, XrefRangeStart = 49807, XrefRangeEnd = 50209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same virtual bool-getter pattern as prop_Boolean_5, through its own method handle.
	/// </summary>
	public override unsafe bool prop_Boolean_2
	{
		[CallerCount(402)]
		[CachedScanResults(RefRangeStart = 49807, RefRangeEnd = 50209, XrefRangeStart = 49807, XrefRangeEnd = 50209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter directly and wraps the returned reference. A zero result becomes
	/// null, so callers must check before using the gradient.
	/// </summary>
	public unsafe Gradient prop_Gradient_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206504, XrefRangeEnd = 206505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr = default(nint);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Gradient_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint val = intPtr2;
			return (val == 0) ? null : Il2CppObjectPool.Get<Gradient>(val);
		}
	}

	/// <summary>
	/// Same direct, argument-less float call as Method_Private_Single_PDM_0, through a different
	/// method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe float Method_Private_Single_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint intPtr = default(nint);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Single_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual bool getter following the prop_Boolean_5 pattern.
	/// </summary>
	public override unsafe bool prop_Boolean_1
	{
		[CallerCount(402)]
		[CachedScanResults(RefRangeStart = 49807, RefRangeEnd = 50209, XrefRangeStart = 49807, XrefRangeEnd = 50209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtual call with no arguments and no result. A native exception is the only outcome passed
	/// back to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206517, XrefRangeEnd = 206520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ClientOnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ClientOnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Virtual bool getter following the prop_Boolean_5 pattern, through the last method handle.
	/// </summary>
	public override unsafe bool prop_Boolean_3
	{
		[CallerCount(402)]
		[CachedScanResults(RefRangeStart = 49807, RefRangeEnd = 50209, XrefRangeStart = 49807, XrefRangeEnd = 50209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor. The
	/// parameterless constructor relies on this after allocating.
	/// </summary>
	public DiscoFloor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here: the class pointer must be resolved before any field or method lookup,
	/// because every lookup takes it as input.
	/// </summary>
	static DiscoFloor()
	{
		Il2CppClassPointerStore<DiscoFloor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DiscoFloor");
		// Runs the native class's static initialisation before any handle is used or any instance
		// is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiscoFloor>.NativeClassPtr);
		// Field handles are looked up by the exact native field name. The property accessors later
		// turn them into byte offsets on every access.
		NativeFieldInfoPtr_GradientDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscoFloor>.NativeClassPtr, "GradientDuration");
		NativeFieldInfoPtr_VolumeSensitivityMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscoFloor>.NativeClassPtr, "VolumeSensitivityMultiplier");
		NativeFieldInfoPtr_BaseSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscoFloor>.NativeClassPtr, "BaseSpeed");
		NativeFieldInfoPtr_LightSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscoFloor>.NativeClassPtr, "LightSources");
		NativeFieldInfoPtr_FloorMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscoFloor>.NativeClassPtr, "FloorMesh");
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscoFloor>.NativeClassPtr, "%ed0a8c394a36106ac9e6fe9904b5f2ebc47c24cf");
		NativeFieldInfoPtr_field_Private_DiscoFloorColourLookups_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscoFloor>.NativeClassPtr, "%850bf663dbb6ff0acb415c386a4a45d50d142406");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// match its native method exactly. The wrapper members above invoke through these handles.
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscoFloor>.NativeClassPtr, 100675304);
		NativeMethodInfoPtr_Method_Private_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscoFloor>.NativeClassPtr, 100675305);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscoFloor>.NativeClassPtr, 100675306);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscoFloor>.NativeClassPtr, 100675307);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscoFloor>.NativeClassPtr, 100675308);
		NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscoFloor>.NativeClassPtr, 100675309);
		NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscoFloor>.NativeClassPtr, 100675310);
		NativeMethodInfoPtr_Method_Private_get_Gradient_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscoFloor>.NativeClassPtr, 100675311);
		NativeMethodInfoPtr_Method_Private_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscoFloor>.NativeClassPtr, 100675312);
		NativeMethodInfoPtr_OnFlagsChanged_Public_Virtual_Void_Flags_Flags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscoFloor>.NativeClassPtr, 100675313);
		NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscoFloor>.NativeClassPtr, 100675314);
		NativeMethodInfoPtr_ClientOnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscoFloor>.NativeClassPtr, 100675315);
		NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscoFloor>.NativeClassPtr, 100675316);
	}
}
