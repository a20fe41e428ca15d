/*
 * Wraps a native WaterVolume object so managed code can read and write its water bounds,
 * orientation box, transform, cut-off plane array and enabled flag, and can call its native
 * methods. Each property finds the field's byte offset from a field-info pointer and reads or
 * writes memory at the object's address plus that offset. Each method passes the native object and
 * its arguments to il2cpp_runtime_invoke, then turns any native exception into a managed one. The
 * static constructor fills every field and method pointer before an instance is used, and the
 * constructor that takes a pointer wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class WaterVolume : TriggerBase
{
	/// <summary>
	/// Bounds is a struct, so the getter returns a copy. Changing the returned value alters nothing
	/// until it is assigned back through the setter.
	/// </summary>
	public unsafe Bounds WaterBounds
	{
		get
		{
			// The offset is looked up on every access rather than cached. The NotNull conversion
			// requires the wrapper to hold a live native object.
			return *(Bounds*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaterBounds));
		}
		set
		{
			*(Bounds*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaterBounds)) = value;
		}
	}

	/// <summary>
	/// Same value-copy access as WaterBounds, applied to the OBB struct stored in this native
	/// field.
	/// </summary>
	public unsafe OBB field_Private_OBB_0
	{
		get
		{
			return *(OBB*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_OBB_0));
		}
		set
		{
			*(OBB*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_OBB_0)) = value;
		}
	}

	public unsafe Transform field_Private_Transform_0
	{
		get
		{
			// A reference field holds a raw native pointer, and zero means the field is null.
			nint value = *(nint*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_0));
			Transform result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				// The pool hands back a managed Transform wrapper for the native pointer.
				Transform transform = Il2CppObjectPool.Get<Transform>(value);
				result = transform;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. A plain pointer write would skip it. A null value converts to pointer
			// zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Transform> cutOffPlanes
	{
		get
		{
			// Read the same way as the Transform field. The result wraps the native array itself,
			// so setting its elements changes the native object's planes.
			nint value = *(nint*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutOffPlanes));
			Il2CppReferenceArray<Transform> result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<Transform> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(value);
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutOffPlanes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool waterEnabled
	{
		get
		{
			// The flag is read and written as one bool at the field offset, with no native method
			// call.
			return *(bool*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterEnabled));
		}
		set
		{
			*(bool*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterEnabled)) = value;
		}
	}

	/// <summary>
	/// Field-info pointers are resolved by name once in the static constructor and stay the same
	/// for the life of the process.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_WaterBounds;

	private static readonly nint NativeFieldInfoPtr_field_Private_OBB_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Transform_0;

	private static readonly nint NativeFieldInfoPtr_cutOffPlanes;

	private static readonly nint NativeFieldInfoPtr_waterEnabled;

	/// <summary>
	/// Method-info pointers are looked up by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Internal_Virtual_GameObject_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_Vector3_Vector3_Single_byref_ValueTypeNPublicSealedBoSiSiSiUnique_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Boolean_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_1;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_Bounds_byref_ValueTypeNPublicSealedBoSiSiSiUnique_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_Vector3_byref_ValueTypeNPublicSealedBoSiSiSiUnique_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249689, XrefRangeEnd = 249700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe GameObject Method_Internal_Virtual_GameObject_GameObject_0(GameObject param_1)
	{
		// This call only checks that the wrapper is bound to a native object. Its result is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native invoke takes an array of argument pointers. The single slot holds param_1, or
		// zero when it is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The method is resolved against the object's actual native class, so an override in a
		// subclass runs instead of this class's version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Internal_Virtual_GameObject_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Any exception from the native call is thrown here as a managed exception before the
		// result is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		GameObject result;
		// A zero return pointer maps to null. Any other pointer is wrapped through the pool.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			GameObject gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
			result = gameObject;
		}
		return result;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 249714, RefRangeEnd = 249717, XrefRangeStart = 249707, XrefRangeEnd = 249714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method pointer is invoked directly with no virtual lookup and no arguments (null
		// argument array).
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249725, XrefRangeEnd = 249728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invoked the same way as Method_Private_Void_0. This only runs the native method and does
		// not depend on Unity calling it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249728, XrefRangeEnd = 249737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaterVolume()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterVolume>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The chained constructor has already allocated the native object and bound this wrapper
		// to it. This call then runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WaterVolume()
	{
		Il2CppClassPointerStore<WaterVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterVolume");
		// The native class is initialised before any field or method lookup, so its static state
		// is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterVolume>.NativeClassPtr);
		NativeFieldInfoPtr_WaterBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterVolume>.NativeClassPtr, "WaterBounds");
		// Fields whose native names are not readable are looked up by their exact stored name
		// string.
		NativeFieldInfoPtr_field_Private_OBB_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterVolume>.NativeClassPtr, "%3007d063d0f628ec0ed49b3cfb10902f1b9d8055");
		NativeFieldInfoPtr_field_Private_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterVolume>.NativeClassPtr, "%bca7b5c46bd3a8ec6fde94195f6b923461457ff3");
		NativeFieldInfoPtr_cutOffPlanes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterVolume>.NativeClassPtr, "cutOffPlanes");
		NativeFieldInfoPtr_waterEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterVolume>.NativeClassPtr, "waterEnabled");
		// These tokens must match the native metadata. A mismatch would bind a wrong or missing
		// method.
		NativeMethodInfoPtr_Method_Internal_Virtual_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterVolume>.NativeClassPtr, 100678938);
		NativeMethodInfoPtr_Method_Public_Boolean_Vector3_Vector3_Single_byref_ValueTypeNPublicSealedBoSiSiSiUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterVolume>.NativeClassPtr, 100678939);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterVolume>.NativeClassPtr, 100678940);
		NativeMethodInfoPtr_Method_Private_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterVolume>.NativeClassPtr, 100678941);
		NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterVolume>.NativeClassPtr, 100678942);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterVolume>.NativeClassPtr, 100678943);
		NativeMethodInfoPtr_Method_Public_Boolean_Bounds_byref_ValueTypeNPublicSealedBoSiSiSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterVolume>.NativeClassPtr, 100678944);
		NativeMethodInfoPtr_Method_Public_Boolean_Vector3_byref_ValueTypeNPublicSealedBoSiSiSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterVolume>.NativeClassPtr, 100678945);
	}

	/// <summary>
	/// Wraps an existing native object from its pointer without running the native constructor.
	/// </summary>
	public WaterVolume(IntPtr pointer)
		: base(pointer)
	{
	}
}
