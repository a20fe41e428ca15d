/*
 * Gives managed code access to a native game component by reading and writing its fields in native
 * memory and invoking its methods through the IL2CPP runtime. The static constructor resolves the
 * native class, field handles and method handles once, and every member below depends on those
 * handles. Value fields are read and written directly at the runtime-reported offset, while object
 * fields go through the object pool and a GC write barrier. Method calls pass this object's native
 * pointer with no arguments and convert any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class VitalNote : MonoBehaviour
{
	/// <summary>
	/// Members are stored as integers in the native field read by VitalType, so reordering or
	/// inserting members would change which vital an existing stored value maps to.
	/// </summary>
	public enum Vital
	{
		Comfort,
		Radiation,
		Poison,
		Cold,
		Bleeding,
		Hot,
		Oxygen,
		Wet,
		Hygiene,
		Starving,
		Dehydration
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345914, XrefRangeEnd = 345936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Refresh()
	{
		// Calls the resolved method handle directly, with no virtual lookup, so the implementation
		// bound to that handle runs even on a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		// The native call only reports a failure through ex; without this line an exception raised
		// in native code would be silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Method_Protected_Virtual_New_Void_0()
	{
		// The override is resolved on the live object first, so a subclass's implementation runs
		// instead of the one bound to the stored handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		// The null argument array matches a native method with no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345936, XrefRangeEnd = 345938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClientConnected()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClientConnected_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345938, XrefRangeEnd = 345939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VitalNote()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VitalNote>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static VitalNote()
	{
		// Must succeed before any other member is used, because every field and method handle
		// below is looked up against this class pointer.
		Il2CppClassPointerStore<VitalNote>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VitalNote");
		// Runs the native class's static initialisation so its static state is ready before the
		// handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VitalNote>.NativeClassPtr);
		NativeFieldInfoPtr_VitalType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VitalNote>.NativeClassPtr, "VitalType");
		NativeFieldInfoPtr_showIf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VitalNote>.NativeClassPtr, "showIf");
		NativeFieldInfoPtr_valueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VitalNote>.NativeClassPtr, "valueText");
		// Field names are looked up exactly as they stand; a name that does not match the native
		// class would leave its handle unresolved.
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VitalNote>.NativeClassPtr, "%bf16afa70865afab47f15533e18d214d99f78200");
		NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VitalNote>.NativeClassPtr, "%3a882e2675abc47b31f1eda0f16ae3921bf74122");
		NativeFieldInfoPtr_field_Protected_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VitalNote>.NativeClassPtr, "%515d22d599a373707cdf72893f4151a079c2fdc0");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// native assembly that is loaded.
		NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VitalNote>.NativeClassPtr, 100686019);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VitalNote>.NativeClassPtr, 100686020);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VitalNote>.NativeClassPtr, 100686021);
		NativeMethodInfoPtr_ClientConnected_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VitalNote>.NativeClassPtr, 100686022);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VitalNote>.NativeClassPtr, 100686023);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VitalNote>.NativeClassPtr, 100686024);
		NativeMethodInfoPtr_Method_Private_Void_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VitalNote>.NativeClassPtr, 100686025);
		NativeMethodInfoPtr_Awake_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VitalNote>.NativeClassPtr, 100686026);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor; the
	/// pointer must refer to a live instance of this class.
	/// </summary>
	public VitalNote(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_VitalType;

	public unsafe Vital VitalType
	{
		get
		{
			// The field offset is queried on every access, and the value is reinterpreted as
			// Vital, which relies on the enum having the same size as the native field.
			return *(Vital*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VitalType));
		}
		set
		{
			*(Vital*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VitalType)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_showIf;

	public unsafe FloatConditions showIf
	{
		get
		{
			nint num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showIf));
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<FloatConditions>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier instead of a raw pointer store lets the native
			// garbage collector track the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showIf), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeFieldInfoPtr_valueText;

	public unsafe TextMeshProUGUI valueText
	{
		get
		{
			nint num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueText));
			// Follows the same rule as showIf: a zero pointer yields null, and otherwise the pool
			// supplies a wrapper for the native text component.
			return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	public unsafe float field_Private_Single_0
	{
		get
		{
			// Reads four bytes at the field's offset as a float, with no conversion and no check.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

	public unsafe float field_Private_Single_1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_0;

	public unsafe bool field_Protected_Boolean_0
	{
		get
		{
			// Reads the native field as a one-byte bool, so any nonzero byte reads as true.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Boolean_0));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Boolean_0)) = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClientConnected_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_0;

	public unsafe virtual bool prop_Boolean_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The invoke returns the bool as a boxed native object, so the result has to be
			// unboxed before it can be read.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Dereferences the unboxed pointer to copy the bool value out of the boxed object.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_1;
}
