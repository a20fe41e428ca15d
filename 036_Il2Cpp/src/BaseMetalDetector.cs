/*
 * Exposes a native detector object to managed code so its detection mode, ranges, beep sound,
 * timers and view model can be read or written and its native methods called. The static
 * constructor resolves the class handle first, then one handle per field by name and one per
 * method by metadata token; every accessor and wrapper below relies on those handles already being
 * set. Field accessors add the field's offset to the object's native address and read or write
 * that memory directly, with reference-typed stores going through a GC write barrier. Method
 * wrappers pass the instance and an argument array to il2cpp_runtime_invoke, rethrow any native
 * exception, and then unbox value results or map object pointers to wrappers.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Derives from HeldEntity, so OnDeployed, OnHolstered, OnInput and the virtual overrides replace
/// base members; each override asks the runtime for the most-derived native implementation, so a
/// native subclass's version runs instead of this class's.
/// </summary>
public class BaseMetalDetector : HeldEntity
{
	/// <summary>
	/// The State accessor reinterprets the native field's bytes as this enum, so its underlying
	/// type and member order must match the native definition: LongRange is 0 and SweetSpot is 1 by
	/// default numbering.
	/// </summary>
	public enum DetectState
	{
		LongRange,
		SweetSpot
	}

	/// <summary>
	/// Holds the native field descriptor for State; only the offset derived from it is used, and it
	/// is looked up again on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_State;

	private static readonly nint NativeFieldInfoPtr_LongRangeDetectionRange;

	private static readonly nint NativeFieldInfoPtr_SweetSpotDetectionRange;

	private static readonly nint NativeFieldInfoPtr_BeepSoundEffect;

	/// <summary>
	/// Descriptors for three native static floats; their properties below only read them, with no
	/// setter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_1;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_2;

	/// <summary>
	/// Descriptors for per-instance native fields; each property adds the field's offset to this
	/// object's address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Single_1;

	private static readonly nint NativeFieldInfoPtr_field_Private_MetalDetectorViewmodel_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_TimeSince_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_TimeSince_1;

	/// <summary>
	/// Method descriptors resolved by token in the static constructor; each wrapper passes one to
	/// il2cpp_runtime_invoke, directly or after a virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RequestFlag_Public_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_OnDeployed_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnHolstered_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_DetectState_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_MetalDetectorViewmodel_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_BasePlayer_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_DetectState_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0;

	private static readonly nint NativeMethodInfoPtr_PlayBeep_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Single_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Single_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_1;

	public unsafe BaseMetalDetector.DetectState State
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object, so the offset
			// is never added to a zero base address.
			return *(BaseMetalDetector.DetectState*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseMetalDetector.NativeFieldInfoPtr_State));
		}
		// DetectState is a plain value, so it is written straight into native memory with no GC
		// write barrier.
		set
		{
			*(BaseMetalDetector.DetectState*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseMetalDetector.NativeFieldInfoPtr_State)) = value;
		}
	}

	public unsafe float LongRangeDetectionRange
	{
		get
		{
			// Returns the raw stored float unchecked; nothing here enforces a positive range or
			// any ordering against SweetSpotDetectionRange.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseMetalDetector.NativeFieldInfoPtr_LongRangeDetectionRange));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseMetalDetector.NativeFieldInfoPtr_LongRangeDetectionRange)) = value;
		}
	}

	public unsafe float SweetSpotDetectionRange
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseMetalDetector.NativeFieldInfoPtr_SweetSpotDetectionRange));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseMetalDetector.NativeFieldInfoPtr_SweetSpotDetectionRange)) = value;
		}
	}

	public unsafe SoundDefinition BeepSoundEffect
	{
		get
		{
			// Reads the object reference stored in the field as a bare native pointer.
			IntPtr intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseMetalDetector.NativeFieldInfoPtr_BeepSoundEffect));
			// A zero pointer becomes null; any other pointer is turned into a managed
			// SoundDefinition wrapper by the object pool.
			return (intPtr != 0) ? Il2CppObjectPool.Get<SoundDefinition>((nint)intPtr) : null;
		}
		set
		{
			// Takes the instance address once so the same base is used for both the slot address
			// and the barrier call.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value3 = (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BaseMetalDetector.NativeFieldInfoPtr_BeepSoundEffect));
			// Stores through il2cpp_gc_wbarrier_set_field so the native collector tracks the new
			// reference; Il2CppObjectBaseToPtr is used for the value, so assigning null clears the
			// field rather than throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe float field_Public_Static_Single_0
	{
		get
		{
			// The result starts at 0 and the runtime copies the static field's bytes into it
			// through its address.
			float result = 0f;
			IL2CPP.il2cpp_field_static_get_value(BaseMetalDetector.NativeFieldInfoPtr_field_Public_Static_Single_0, &result);
			return result;
		}
	}

	public static unsafe float field_Public_Static_Single_1
	{
		get
		{
			float result = 0f;
			IL2CPP.il2cpp_field_static_get_value(BaseMetalDetector.NativeFieldInfoPtr_field_Public_Static_Single_1, &result);
			return result;
		}
	}

	public static unsafe float field_Public_Static_Single_2
	{
		get
		{
			float result = 0f;
			IL2CPP.il2cpp_field_static_get_value(BaseMetalDetector.NativeFieldInfoPtr_field_Public_Static_Single_2, &result);
			return result;
		}
	}

	/// <summary>
	/// The same raw-offset pattern as the range properties; the stored value is read and written
	/// with no validation.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseMetalDetector.NativeFieldInfoPtr_field_Private_Single_0));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseMetalDetector.NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	public unsafe float field_Private_Single_1
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseMetalDetector.NativeFieldInfoPtr_field_Private_Single_1));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseMetalDetector.NativeFieldInfoPtr_field_Private_Single_1)) = value;
		}
	}

	/// <summary>
	/// Behaves like BeepSoundEffect: a zero pointer reads back as null, and stores go through the
	/// GC write barrier.
	/// </summary>
	public unsafe MetalDetectorViewmodel field_Private_MetalDetectorViewmodel_0
	{
		get
		{
			// Reads the stored view model pointer; it can be zero, for example before anything has
			// been assigned.
			IntPtr intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseMetalDetector.NativeFieldInfoPtr_field_Private_MetalDetectorViewmodel_0));
			return (intPtr != 0) ? Il2CppObjectPool.Get<MetalDetectorViewmodel>((nint)intPtr) : null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value3 = (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BaseMetalDetector.NativeFieldInfoPtr_field_Private_MetalDetectorViewmodel_0));
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TimeSince is a value type copied out of native memory, so changing the returned copy has no
	/// effect until it is assigned back through the setter.
	/// </summary>
	public unsafe TimeSince field_Private_TimeSince_0
	{
		get
		{
			return *(TimeSince*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseMetalDetector.NativeFieldInfoPtr_field_Private_TimeSince_0));
		}
		set
		{
			*(TimeSince*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseMetalDetector.NativeFieldInfoPtr_field_Private_TimeSince_0)) = value;
		}
	}

	public unsafe TimeSince field_Private_TimeSince_1
	{
		get
		{
			return *(TimeSince*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseMetalDetector.NativeFieldInfoPtr_field_Private_TimeSince_1));
		}
		set
		{
			*(TimeSince*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseMetalDetector.NativeFieldInfoPtr_field_Private_TimeSince_1)) = value;
		}
	}

	/// <summary>
	/// Has only a getter, which calls a native getter method rather than reading a field, so the
	/// value is computed on the native side each time.
	/// </summary>
	public unsafe float prop_Single_0
	{
		[CallerCount(0)]
		get
		{
			// Only checks that this wrapper has a native object; the returned pointer is discarded
			// and fetched again for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			// Passes null arguments because the native getter takes none; the float comes back
			// boxed as an object pointer.
			nint result = IL2CPP.il2cpp_runtime_invoke(BaseMetalDetector.NativeMethodInfoPtr_Method_Public_get_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer is rethrown as a managed exception before the result is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the float inside the box, which is then dereferenced to
			// copy the value out.
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float prop_Single_1
	{
		[CallerCount(0)]
		get
		{
			// Same call pattern as prop_Single_0, but it uses the second getter descriptor, so the
			// two properties can return different values.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(BaseMetalDetector.NativeMethodInfoPtr_Method_Public_get_Single_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the native method non-virtually and copies the Vector3 out of the boxed result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 124464, RefRangeEnd = 124467, XrefRangeStart = 124447, XrefRangeEnd = 124464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 Method_Public_Vector3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(BaseMetalDetector.NativeMethodInfoPtr_Method_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124467, XrefRangeEnd = 124482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDeployed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// il2cpp_object_get_virtual_method resolves the override for this object's actual native
		// class before invoking, which keeps native virtual dispatch intact.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseMetalDetector.NativeMethodInfoPtr_OnDeployed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124482, XrefRangeEnd = 124500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnHolstered()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// Dispatched virtually like OnDeployed, so deploy and holster each run the most-derived
		// native handler.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseMetalDetector.NativeMethodInfoPtr_OnHolstered_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124507, XrefRangeEnd = 124515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// Runs the native method with no arguments and no result; any native exception surfaces on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(BaseMetalDetector.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public override unsafe float Method_Public_Virtual_Single_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// Resolves the native override first and then unboxes the returned float, just as the
		// non-virtual getters do.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseMetalDetector.NativeMethodInfoPtr_Method_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124515, XrefRangeEnd = 124547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// Input handling is forwarded to the native override; the managed side adds nothing beyond
		// exception propagation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseMetalDetector.NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained this(...) call allocates an uninitialized native object of this class, and only
	/// then does the body run the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124547, XrefRangeEnd = 124551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseMetalDetector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseMetalDetector>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		// Without this invoke, the allocated object would have its memory allocated but its native
		// constructor would never run.
		IL2CPP.il2cpp_runtime_invoke(BaseMetalDetector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public override unsafe bool Method_Public_Virtual_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// The boolean comes back boxed and is read by dereferencing the unboxed pointer.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseMetalDetector.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 124562, RefRangeEnd = 124565, XrefRangeStart = 124551, XrefRangeEnd = 124562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MetalDetectorViewmodel Method_Private_MetalDetectorViewmodel_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// Returns a raw object pointer instead of a boxed value, because the result is a reference
		// type.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseMetalDetector.NativeMethodInfoPtr_Method_Private_MetalDetectorViewmodel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null; otherwise the pool supplies the wrapper, as in the field
		// getter.
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<MetalDetectorViewmodel>((nint)intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124565, XrefRangeEnd = 124569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_BasePlayer_PDM_0(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack array carries the single argument; il2cpp_runtime_invoke reads argument
		// i from slot i.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		nint intPtr = default(nint);
		// Il2CppObjectBaseToPtr above gives zero for a null param_1, so the native method receives
		// a null player rather than the wrapper throwing.
		IL2CPP.il2cpp_runtime_invoke(BaseMetalDetector.NativeMethodInfoPtr_Method_Private_Void_BasePlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 124587, RefRangeEnd = 124589, XrefRangeStart = 124585, XrefRangeEnd = 124587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float Method_Public_Single_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(BaseMetalDetector.NativeMethodInfoPtr_Method_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124591, XrefRangeEnd = 124593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(BaseMetalDetector.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 124595, RefRangeEnd = 124596, XrefRangeStart = 124593, XrefRangeEnd = 124595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayBeep()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// Plays the beep entirely on the native side; it takes no arguments and returns nothing.
		IL2CPP.il2cpp_runtime_invoke(BaseMetalDetector.NativeMethodInfoPtr_PlayBeep_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialized before any
	/// field or method lookup, since every lookup takes that pointer.
	/// </summary>
	static BaseMetalDetector()
	{
		// Locates the class by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<BaseMetalDetector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseMetalDetector");
		// Runs native class initialization so that static fields hold their values before the
		// static getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseMetalDetector>.NativeClassPtr);
		// Field descriptors are found by exact name; the strings must match the native field names
		// character for character.
		BaseMetalDetector.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMetalDetector>.NativeClassPtr, "State");
		BaseMetalDetector.NativeFieldInfoPtr_LongRangeDetectionRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMetalDetector>.NativeClassPtr, "LongRangeDetectionRange");
		BaseMetalDetector.NativeFieldInfoPtr_SweetSpotDetectionRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMetalDetector>.NativeClassPtr, "SweetSpotDetectionRange");
		BaseMetalDetector.NativeFieldInfoPtr_BeepSoundEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMetalDetector>.NativeClassPtr, "BeepSoundEffect");
		// These lookup strings are used verbatim as native field names; they are matched as given,
		// not interpreted.
		BaseMetalDetector.NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMetalDetector>.NativeClassPtr, "%329cc05ffc37a67488e48c0ad9a3b06fbe710c0c");
		BaseMetalDetector.NativeFieldInfoPtr_field_Public_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMetalDetector>.NativeClassPtr, "%9c5e857ca263a796fab1f2c5136b4c781e902040");
		BaseMetalDetector.NativeFieldInfoPtr_field_Public_Static_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMetalDetector>.NativeClassPtr, "%583b5cf631a529b5865e77d2472c84a86beb390e");
		BaseMetalDetector.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMetalDetector>.NativeClassPtr, "%b19cc3cba2c756156f1b0412e1bea0d13953b9a9");
		BaseMetalDetector.NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMetalDetector>.NativeClassPtr, "%6eab5ee5c6502e652cec97a70b896fdff6d2fcd1");
		BaseMetalDetector.NativeFieldInfoPtr_field_Private_MetalDetectorViewmodel_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMetalDetector>.NativeClassPtr, "%f11bd71df27dac752fe4c8196ef63e7bdb062e54");
		BaseMetalDetector.NativeFieldInfoPtr_field_Private_TimeSince_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMetalDetector>.NativeClassPtr, "%81babed5322bed03eff8cbe34e818e806dc9c282");
		BaseMetalDetector.NativeFieldInfoPtr_field_Private_TimeSince_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMetalDetector>.NativeClassPtr, "%6ebbe6fa8443e040943cd128584a2cda3f93cf6c");
		// Methods are resolved by metadata token, not by name, so each token must identify the
		// intended method in the loaded native assembly.
		BaseMetalDetector.NativeMethodInfoPtr_RequestFlag_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMetalDetector>.NativeClassPtr, 100669064);
		BaseMetalDetector.NativeMethodInfoPtr_Method_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMetalDetector>.NativeClassPtr, 100669065);
		BaseMetalDetector.NativeMethodInfoPtr_OnDeployed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMetalDetector>.NativeClassPtr, 100669066);
		BaseMetalDetector.NativeMethodInfoPtr_OnHolstered_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMetalDetector>.NativeClassPtr, 100669067);
		BaseMetalDetector.NativeMethodInfoPtr_Method_Private_Void_DetectState_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMetalDetector>.NativeClassPtr, 100669068);
		BaseMetalDetector.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMetalDetector>.NativeClassPtr, 100669069);
		BaseMetalDetector.NativeMethodInfoPtr_Method_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMetalDetector>.NativeClassPtr, 100669070);
		BaseMetalDetector.NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMetalDetector>.NativeClassPtr, 100669071);
		BaseMetalDetector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMetalDetector>.NativeClassPtr, 100669072);
		BaseMetalDetector.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMetalDetector>.NativeClassPtr, 100669073);
		BaseMetalDetector.NativeMethodInfoPtr_Method_Private_MetalDetectorViewmodel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMetalDetector>.NativeClassPtr, 100669074);
		BaseMetalDetector.NativeMethodInfoPtr_Method_Private_Void_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMetalDetector>.NativeClassPtr, 100669075);
		BaseMetalDetector.NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMetalDetector>.NativeClassPtr, 100669076);
		BaseMetalDetector.NativeMethodInfoPtr_Method_Private_Void_DetectState_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMetalDetector>.NativeClassPtr, 100669077);
		BaseMetalDetector.NativeMethodInfoPtr_Method_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMetalDetector>.NativeClassPtr, 100669078);
		BaseMetalDetector.NativeMethodInfoPtr_Method_Public_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMetalDetector>.NativeClassPtr, 100669079);
		BaseMetalDetector.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMetalDetector>.NativeClassPtr, 100669080);
		BaseMetalDetector.NativeMethodInfoPtr_PlayBeep_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMetalDetector>.NativeClassPtr, 100669081);
		BaseMetalDetector.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMetalDetector>.NativeClassPtr, 100669082);
		BaseMetalDetector.NativeMethodInfoPtr_Method_Public_get_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMetalDetector>.NativeClassPtr, 100669084);
		BaseMetalDetector.NativeMethodInfoPtr_Method_Public_get_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMetalDetector>.NativeClassPtr, 100669085);
		BaseMetalDetector.NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMetalDetector>.NativeClassPtr, 100669086);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating memory or running the native
	/// constructor.
	/// </summary>
	public BaseMetalDetector(IntPtr pointer)
		: base(pointer)
	{
	}
}
