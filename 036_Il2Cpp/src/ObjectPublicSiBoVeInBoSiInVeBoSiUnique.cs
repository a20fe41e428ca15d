/*
 * Wraps a native runtime object that keeps two Vector3 arrays alongside float, bool and int state,
 * and gives managed code typed access to it. The static constructor resolves the native class
 * once, then the field and method handles, and every other member depends on those handles. Field
 * properties read and write the native object's memory at the runtime-reported offsets. Methods
 * and getters forward to native code through il2cpp_runtime_invoke, turn any native exception into
 * a managed throw, and then unbox the result. Constructors allocate the native object first and
 * run its native constructor afterwards.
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
using UnityEngine;

/// <summary>
/// Managed wrapper around one native instance; the wrapper itself stores nothing beyond the base
/// pointer, so all state lives in the native object.
/// </summary>
[ObfuscatedName("%5742807a725b329d693c7b728378cb5325b61754")]
public class ObjectPublicSiBoVeInBoSiInVeBoSiUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles resolved by name in the static constructor; each accessor asks the runtime for
	/// the handle's byte offset on every access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Vector3_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Vector3_1;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; only some of them are
	/// called from the members below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_get_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Vector3_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Vector3_Func_2_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Func_2_Int32_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_Vector3_Func_2_Int32_Single_0;

	/// <summary>
	/// Raw float stored in the native object, accessed without calling native code, so no native
	/// logic runs on read or write.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			// The address is the object's base pointer plus the field offset; for an offset of
			// 0x18 the float is read from base+0x18. The NotNull conversion rejects a wrapper
			// whose native object is gone, so no access goes through a zero base.
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	/// <summary>
	/// Raw bool stored in the native object, read and written directly at its offset with no native
	/// call.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// Reference to the first Vector3 array; the native object owns it and the wrapper only views
	/// it.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> field_Public_Il2CppStructArray_1_Vector3_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Vector3_0));
			// A zero pointer maps to null, so callers must check for null before indexing;
			// otherwise the pointer is wrapped through the object pool as an Il2CppStructArray.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
		}
		// Assigning null stores a zero reference and clears the field.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's GC write barrier and not by a plain pointer write, so
			// the collector sees the new reference; a raw store here could let the array be freed
			// while still referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Vector3_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second raw bool, at its own offset and separate from field_Private_Boolean_0.
	/// </summary>
	public unsafe bool field_Protected_Boolean_0
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Boolean_0));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// Raw int read and written at its offset; writing it bypasses any native logic that might
	/// normally keep it consistent with other fields.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	/// <summary>
	/// Second raw float, separate from field_Private_Single_0.
	/// </summary>
	public unsafe float field_Private_Single_1
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1)) = value;
		}
	}

	/// <summary>
	/// Second raw int, at its own offset.
	/// </summary>
	public unsafe int field_Private_Int32_1
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1)) = value;
		}
	}

	/// <summary>
	/// Reference to the second Vector3 array, handled exactly like
	/// field_Public_Il2CppStructArray_1_Vector3_0: null on a zero pointer, otherwise a pooled
	/// wrapper.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> field_Public_Il2CppStructArray_1_Vector3_1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Vector3_1));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as the first array, so assigning null clears the
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Vector3_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any member of this type is used, so every handle below is set before an
	/// accessor or method reads it.
	/// </summary>
	static ObjectPublicSiBoVeInBoSiInVeBoSiUnique()
	{
		// The class pointer must be found first, because every field and method lookup below
		// passes it in.
		Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%5742807a725b329d693c7b728378cb5325b61754");
		// Initializes the native class, which runs its static setup, before any field or method of
		// it is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr);
		// Field handles are looked up by their native names and must match the native class
		// layout, or the offsets read later would point at the wrong memory.
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, "%9d112dc08302120f67bc47f7383a47926a76ab30");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, "%14ea29a7e3fd4cef359ab73af15f6aa59015352d");
		NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, "%e9505f1e4f6bfbf4d9c503480b7dd9b4e6b8f461");
		NativeFieldInfoPtr_field_Protected_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, "%29eeedb09c468186bb55492d77228cb52d3ba316");
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, "%699172660eecaf9bd8987b7d5b0512c03e02a4af");
		NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, "%4fbd63b37da78009ccd7b9361baf4d721e73c4b0");
		NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, "%63cb9e781e321eff74e3e4a6a3b06e77b17d9044");
		NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, "%aec811296335b549bc7f5ab7141f17fcc99f8e4c");
		// Method handles are looked up by metadata token, and each one is stored in the matching
		// static pointer used by the wrappers below.
		NativeMethodInfoPtr_Method_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, 100686613);
		NativeMethodInfoPtr_Method_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, 100686614);
		NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, 100686615);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, 100686616);
		NativeMethodInfoPtr_Method_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, 100686617);
		NativeMethodInfoPtr_Method_Private_set_Void_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, 100686618);
		NativeMethodInfoPtr_Method_Public_Vector3_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, 100686619);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, 100686620);
		NativeMethodInfoPtr_Method_Public_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, 100686621);
		NativeMethodInfoPtr_Method_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, 100686622);
		NativeMethodInfoPtr_Method_Public_get_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, 100686623);
		NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, 100686624);
		NativeMethodInfoPtr_Method_Public_Virtual_New_get_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, 100686625);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, 100686626);
		NativeMethodInfoPtr_Method_Public_Vector3_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, 100686627);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Vector3_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, 100686628);
		NativeMethodInfoPtr_Method_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, 100686629);
		NativeMethodInfoPtr_Method_Public_get_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, 100686630);
		NativeMethodInfoPtr_Method_Public_Vector3_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, 100686631);
		NativeMethodInfoPtr_Method_Public_get_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, 100686632);
		NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, 100686633);
		NativeMethodInfoPtr_Method_Public_Void_Int32_Vector3_Func_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, 100686634);
		NativeMethodInfoPtr_Method_Public_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, 100686635);
		NativeMethodInfoPtr_Method_Public_Vector3_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, 100686636);
		NativeMethodInfoPtr_Method_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, 100686637);
		NativeMethodInfoPtr_Method_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, 100686638);
		NativeMethodInfoPtr_Method_Public_get_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, 100686639);
		NativeMethodInfoPtr_Method_Public_Void_Int32_Func_2_Int32_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, 100686640);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, 100686641);
		NativeMethodInfoPtr_Method_Public_set_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, 100686642);
		NativeMethodInfoPtr_Method_Private_Void_Int32_Vector3_Func_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr, 100686643);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the allocating
	/// constructors below also pass through here.
	/// </summary>
	public ObjectPublicSiBoVeInBoSiInVeBoSiUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns a Vector3 computed by the native method; the value is copied out of the boxed native
	/// result, so later changes to the object do not alter it.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 352173, RefRangeEnd = 352180, XrefRangeStart = 352173, XrefRangeEnd = 352173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 Method_Public_Vector3_0()
	{
		// The result is discarded; the call only fails early when the native object is missing,
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// Invokes with a null argument list because the native method takes no parameters; any
		// native exception is returned through arg and not thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		// Must come before unboxing, because on a native exception the returned pointer is not a
		// usable boxed value.
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// The runtime returns value types boxed, so the Vector3 is read from the unboxed payload.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Read-only int computed natively through the get_Int32_0 handle, with the same invoke, check
	/// and unbox steps.
	/// </summary>
	public unsafe int prop_Int32_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only int fetched natively through the get_Int32_1 handle.
	/// </summary>
	public unsafe int prop_Int32_1
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 352223, RefRangeEnd = 352230, XrefRangeStart = 352223, XrefRangeEnd = 352223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Another native Vector3 query on this object, using a separate method handle and returning a
	/// copied value.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 352181, RefRangeEnd = 352192, XrefRangeStart = 352181, XrefRangeEnd = 352181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 Method_Public_Vector3_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Vector3_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs a native step on this object that returns nothing; its effects show only through the
	/// object's state and the other getters.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 352202, RefRangeEnd = 352219, XrefRangeStart = 352192, XrefRangeEnd = 352202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// The return pointer is ignored because the native method is void; only the exception slot
		// matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Virtual: the method is resolved against the object's runtime class, so an override in a
	/// native subclass runs in place of the base method.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public virtual unsafe float Method_Public_Virtual_New_get_Single_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// il2cpp_object_get_virtual_method chooses the implementation for the actual runtime class
		// before the call, as a virtual dispatch does.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Second native void step; it has its own handle and is separate from Method_Public_Void_0.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 352236, RefRangeEnd = 352238, XrefRangeStart = 352230, XrefRangeEnd = 352236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Second virtual float getter, dispatched through the object's runtime class in the same way.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public virtual unsafe float Method_Public_Virtual_New_get_Single_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_get_Single_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Read-only int; it calls the get_Int32_3 handle, so the pairing of property and handle
	/// follows the handle names, not the property's number.
	/// </summary>
	public unsafe int prop_Int32_2
	{
		[CallerCount(1465)]
		[CachedScanResults(RefRangeStart = 72404, RefRangeEnd = 73869, XrefRangeStart = 72404, XrefRangeEnd = 73869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// Calls through the get_Int32_3 handle; changing which handle is used here changes
			// which native getter runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only bool computed natively; the boxed result is read as a single bool.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(77)]
		[CachedScanResults(RefRangeStart = 191605, RefRangeEnd = 191682, XrefRangeStart = 191605, XrefRangeEnd = 191682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Unboxes the native result as a bool only after the exception check has passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only float from the native get_Single_0 handle.
	/// </summary>
	public unsafe float prop_Single_1
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 352252, RefRangeEnd = 352256, XrefRangeStart = 352252, XrefRangeEnd = 352252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only int that calls the get_Int32_2 handle, the one prop_Int32_2 does not use.
	/// </summary>
	public unsafe int prop_Int32_3
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// Calls through the get_Int32_2 handle; keep it apart from prop_Int32_2's handle when
			// editing either property.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Another native Vector3 query, returning a copy of the unboxed result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 352256, RefRangeEnd = 352257, XrefRangeStart = 352256, XrefRangeEnd = 352256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 Method_Public_Vector3_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Vector3_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Read-only float from the native get_Single_1 handle, separate from prop_Single_1.
	/// </summary>
	public unsafe float prop_Single_3
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 352341, RefRangeEnd = 352345, XrefRangeStart = 352341, XrefRangeEnd = 352341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, and then runs the
	/// native one-array constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 352245, RefRangeEnd = 352246, XrefRangeStart = 352238, XrefRangeEnd = 352245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPublicSiBoVeInBoSiInVeBoSiUnique(Il2CppStructArray<Vector3> param_1)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr))
	{
		// Receives the native exception, if any, from the constructor call.
		IntPtr arg;
		// Builds the argument list on the stack; a reference argument is passed as its object
		// pointer, so slot 0 holds the array's pointer, or zero when param_1 is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The native constructor runs only after allocation, so the object already exists and is
		// wrapped when its initialization code executes.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		// If the native constructor throws, the exception surfaces here and the managed
		// constructor does not complete.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Native Vector3 query whose value is copied out of the boxed result.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 352246, RefRangeEnd = 352251, XrefRangeStart = 352246, XrefRangeEnd = 352246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 Method_Public_Vector3_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Vector3_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates and wraps a new native object, then runs the native two-array constructor with
	/// both arrays.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 352358, RefRangeEnd = 352360, XrefRangeStart = 352349, XrefRangeEnd = 352358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPublicSiBoVeInBoSiInVeBoSiUnique(Il2CppStructArray<Vector3> param_1, Il2CppStructArray<Vector3> param_2)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicSiBoVeInBoSiInVeBoSiUnique>.NativeClassPtr))
	{
		IntPtr arg;
		// Two pointer-sized slots, 16 bytes on a 64-bit process: slot 0 holds param_1's pointer
		// and slot 1 holds param_2's pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The argument order must match the native parameter order, so swapping these slots would
		// swap the two arrays inside the object.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		// Calls the two-array constructor handle on the freshly allocated object with the stack
		// argument buffer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		// Raises any native constructor exception as a managed throw, so a half-initialized object
		// is not returned silently.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}
}
