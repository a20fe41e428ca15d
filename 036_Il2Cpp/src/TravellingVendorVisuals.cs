/*
 * Lets managed code read and write the fields of a native game object and call its methods. Fields
 * are reached at byte offsets the runtime reports, and methods are invoked through the runtime's
 * invoke call. The static constructor runs before any instance exists and caches the class
 * pointer, every field handle and every method handle that the accessors and wrappers then rely
 * on. Reference fields come back as pooled managed wrappers, or null when the native slot is zero,
 * and are written through a garbage-collector write barrier. Each method wrapper packs its
 * arguments into a native pointer array, dispatches the call and rethrows any native exception as
 * a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Inherits the generic chassis-visuals wrapper closed over TravellingVendor, so the virtual
/// members below override members declared for that base.
/// </summary>
public class TravellingVendorVisuals : VehicleChassisVisuals<TravellingVendor>
{
	/// <summary>
	/// Field handle, set once in the static constructor, that every access passes to the runtime to
	/// get the field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_frontAxle;

	private static readonly IntPtr NativeFieldInfoPtr_steering;

	private static readonly IntPtr NativeFieldInfoPtr_transmission;

	private static readonly IntPtr NativeFieldInfoPtr_wheelTurnLerpSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_TravellingVendor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_TravellingVendor_Boolean_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Boolean_Boolean_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_TravellingVendor_Il2CppReferenceArray_1_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_TravellingVendor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_LookAtTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Transform_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_TravellingVendor_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_TravellingVendor_Single_Boolean_PDM_0;

	public unsafe Transform frontAxle
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset; the NotNull
			// conversion rejects a wrapper that has no native object before any memory is read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontAxle);
			// The slot holds a raw pointer to the referenced native object, not the object itself.
			IntPtr obj = *(IntPtr*)(void*)intPtr;
			Transform result;
			// A zero pointer means the native field is null, so null is returned rather than
			// wrapping an empty pointer.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool hands back a managed wrapper for this native pointer, so repeated reads
				// yield a usable Transform without copying native state.
				Transform transform = Il2CppObjectPool.Get<Transform>(obj);
				result = transform;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage-collector write barrier so the collector tracks
			// the new reference; a null value stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontAxle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModularCarChassisVisuals.Steering steering
	{
		get
		{
			// Same offset-and-pointer read as frontAxle, wrapped as a Steering object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steering);
			IntPtr obj = *(IntPtr*)(void*)intPtr;
			ModularCarChassisVisuals.Steering result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				ModularCarChassisVisuals.Steering steering = Il2CppObjectPool.Get<ModularCarChassisVisuals.Steering>(obj);
				result = steering;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, as in frontAxle.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steering), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModularCarChassisVisuals.LookAtTarget transmission
	{
		get
		{
			// Same offset-and-pointer read, wrapped as a LookAtTarget even though the property is
			// called transmission.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transmission);
			IntPtr obj = *(IntPtr*)(void*)intPtr;
			ModularCarChassisVisuals.LookAtTarget result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				ModularCarChassisVisuals.LookAtTarget lookAtTarget = Il2CppObjectPool.Get<ModularCarChassisVisuals.LookAtTarget>(obj);
				result = lookAtTarget;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, as in frontAxle.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transmission), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float wheelTurnLerpSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheelTurnLerpSpeed);
			// A float sits inline in the object, so it is read directly with no null check, pool
			// lookup or wrapper.
			return *(float*)(void*)intPtr;
		}
		// Value-type store: no write barrier is needed because no object reference is written.
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheelTurnLerpSpeed)) = value;
		}
	}

	/// <summary>
	/// The native field behind this property was resolved in the static constructor under a name
	/// different from the property's own.
	/// </summary>
	public unsafe TravellingVendor field_Private_TravellingVendor_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TravellingVendor_0);
			IntPtr obj = *(IntPtr*)(void*)intPtr;
			TravellingVendor result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				TravellingVendor travellingVendor = Il2CppObjectPool.Get<TravellingVendor>(obj);
				result = travellingVendor;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TravellingVendor_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992L, RefRangeEnd = 13169L, XrefRangeStart = 1992L, XrefRangeEnd = 13169L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Protected_Virtual_New_Void_0()
	{
		// Called only for its check, so a wrapper with no native object fails here before any
		// native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Null argument array because the native method takes no parameters.
		IntPtr* intPtr = null;
		ref IntPtr reference = ref exc;
		// The method is looked up on the object's actual native class, so an override in a native
		// subclass runs; exc receives a pointer to any native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out reference);
		// Turns a non-zero exc into a managed exception, so native failures surface to the caller
		// instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 216416L, XrefRangeEnd = 216420L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Virtual_Void_TravellingVendor_Il2CppReferenceArray_1_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_TravellingVendor_0(TravellingVendor param_1, Il2CppReferenceArray<VehicleChassisVisuals<TravellingVendor>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique> param_2 = null)
	{
		// A missing param_2 becomes a zero-length array, so the native method always receives an
		// array; a call with only param_1 passes an empty array.
		if (param_2 == null)
		{
			param_2 = new Il2CppReferenceArray<VehicleChassisVisuals<TravellingVendor>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two argument slots in the native parameter order; a null param_1 is passed as a zero
		// pointer.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		*(IntPtr*)((nint)intPtr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		ref IntPtr reference = ref exc;
		// Virtual dispatch, as in the parameterless override.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_TravellingVendor_Il2CppReferenceArray_1_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_TravellingVendor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out reference);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 216427L, RefRangeEnd = 216431L, XrefRangeStart = 216420L, XrefRangeEnd = 216427L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_LookAtTarget_0(ModularCarChassisVisuals.LookAtTarget param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot holding the LookAtTarget's native pointer, zero if null.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		ref IntPtr reference = ref exc;
		// Invoked directly through its cached handle with no virtual lookup, so exactly this
		// class's implementation runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_LookAtTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out reference);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native instance through the pointer constructor, then runs the native
	/// constructor on it; until that call returns, the native fields hold only their allocation
	/// defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 216431L, XrefRangeEnd = 216434L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TravellingVendorVisuals()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravellingVendorVisuals>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		ref IntPtr reference = ref exc;
		// Runs the native parameterless constructor on the newly allocated object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out reference);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The order matters: the class pointer must be resolved and the class initialised before any
	/// field or method handle can be looked up from it.
	/// </summary>
	static TravellingVendorVisuals()
	{
		Il2CppClassPointerStore<TravellingVendorVisuals>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravellingVendorVisuals");
		// Runs the native class's static initialisation so its static state exists before any
		// instance is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravellingVendorVisuals>.NativeClassPtr);
		// Field handles are found by their native names.
		NativeFieldInfoPtr_frontAxle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravellingVendorVisuals>.NativeClassPtr, "frontAxle");
		NativeFieldInfoPtr_steering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravellingVendorVisuals>.NativeClassPtr, "steering");
		NativeFieldInfoPtr_transmission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravellingVendorVisuals>.NativeClassPtr, "transmission");
		NativeFieldInfoPtr_wheelTurnLerpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravellingVendorVisuals>.NativeClassPtr, "wheelTurnLerpSpeed");
		NativeFieldInfoPtr_field_Private_TravellingVendor_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravellingVendorVisuals>.NativeClassPtr, "%66d7834b0d00485530ca0f0811da17a824826d2a");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravellingVendorVisuals>.NativeClassPtr, 100676243u);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_TravellingVendor_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravellingVendorVisuals>.NativeClassPtr, 100676244u);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_Boolean_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravellingVendorVisuals>.NativeClassPtr, 100676245u);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_TravellingVendor_Il2CppReferenceArray_1_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_TravellingVendor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravellingVendorVisuals>.NativeClassPtr, 100676246u);
		NativeMethodInfoPtr_Method_Private_Void_LookAtTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravellingVendorVisuals>.NativeClassPtr, 100676247u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravellingVendorVisuals>.NativeClassPtr, 100676248u);
		NativeMethodInfoPtr_Method_Private_Void_Transform_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_TravellingVendor_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_TravellingVendor_Single_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravellingVendorVisuals>.NativeClassPtr, 100676249u);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or constructing anything; the
	/// object pool and the parameterless constructor both create wrappers through this path.
	/// </summary>
	public TravellingVendorVisuals(IntPtr pointer)
		: base(pointer)
	{
	}
}
