/*
 * Wraps a native SurveyCrater object so managed code can read two of its private fields and call
 * its methods through the IL2CPP runtime. The static constructor resolves the native class, then
 * looks up each field by name and each method by metadata token, and stores the handles in static
 * fields. Every accessor and method below reads those handles, so the class must be initialised
 * before any call. Each method converts its managed arguments to native pointers, invokes the
 * native method with il2cpp_runtime_invoke, rethrows any native exception as a managed one, and
 * unboxes the return value where there is one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using ProtoBuf;
using UnityEngine;

/// <summary>
/// Derives from BaseCombatEntity, so the overrides below replace the base wrappers and dispatch
/// through the native object's own virtual method table.
/// </summary>
public class SurveyCrater : BaseCombatEntity
{
	/// <summary>
	/// Native field handle, filled once by the static constructor and used with
	/// il2cpp_field_get_offset to find the field inside each object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_ResourceDispenser_0;

	/// <summary>
	/// Method handles, each filled once by the static constructor from a metadata token; they stay
	/// zero until that constructor runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0;

	private static readonly nint NativeMethodInfoPtr_Menu_Analysis_Start_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Menu_AnalysisComplete_Public_Void_BasePlayer_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0;

	/// <summary>
	/// Read-only: the getter boxes the bytes at the field's offset into a new native object, so the
	/// returned wrapper is a copy and changing it does not write back to the crater.
	/// </summary>
	public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
	{
		get
		{
			// The field's address is the object's base pointer plus the field's byte offset;
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SurveyCrater.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0));
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, intPtr));
		}
	}

	public unsafe ResourceDispenser field_Private_ResourceDispenser_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SurveyCrater.NativeFieldInfoPtr_field_Private_ResourceDispenser_0));
			// The field holds a reference, so the slot is read as a pointer rather than boxed like
			// the value-type field above.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer yields null; otherwise Il2CppObjectPool.Get supplies a managed
			// wrapper for the native object.
			return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<ResourceDispenser>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference. A plain pointer store would skip the write barrier. value is
			// converted with Il2CppObjectBaseToPtr, which accepts null, unlike the NotNull call
			// used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SurveyCrater.NativeFieldInfoPtr_field_Private_ResourceDispenser_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public override unsafe float Method_Public_Virtual_Single_0()
	{
		// The result is discarded; the call is only a null check, so it throws before any native
		// invoke if the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method resolves the implementation for the object's actual
		// native class, so a subclass override runs. The null argument array means no parameters
		// are passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SurveyCrater.NativeMethodInfoPtr_Method_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native result comes back boxed, and unboxing gives a pointer to the float that is
		// read here.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109792, XrefRangeEnd = 109803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_Entity_0(Entity param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument array on the stack that holds the native pointer of param_1.
		// Il2CppObjectBaseToPtr is used, so param_1 is not checked for null here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SurveyCrater.NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// Throws a managed exception when the native call reported one through intPtr; otherwise
		// it returns and the method completes.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11177)]
	public unsafe void Menu_Analysis_Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Not virtual: the stored handle is invoked directly, so the SurveyCrater implementation
		// runs whatever the object's runtime class is.
		IL2CPP.il2cpp_runtime_invoke(SurveyCrater.NativeMethodInfoPtr_Menu_Analysis_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109803, XrefRangeEnd = 109862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetMenuOptions(List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// param_1 is passed as a pointer to the caller's native list, so any entries the native
		// method writes appear in that same list. Nothing is returned.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SurveyCrater.NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 90461, RefRangeEnd = 90462, XrefRangeStart = 90461, XrefRangeEnd = 90462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe SurveyCrater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurveyCrater>.NativeClassPtr))
	{
		// At this point the base chain has already allocated a zero-filled native object with
		// il2cpp_object_new and wrapped it. The native parameterless constructor is run next so
		// that the object's fields are initialised.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SurveyCrater.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109862, XrefRangeEnd = 109865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Menu_AnalysisComplete(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Direct, non-virtual call with param_1 as its only argument; native exceptions surface on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(SurveyCrater.NativeMethodInfoPtr_Menu_AnalysisComplete_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides the base property; the getter dispatches virtually, like the other overrides.
	/// </summary>
	public override unsafe bool prop_Boolean_0
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109865, XrefRangeEnd = 109869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SurveyCrater.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed Boolean is read as one signed byte, and any nonzero byte counts as true.
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	[CachedScanResults(RefRangeStart = 49807, RefRangeEnd = 50209, XrefRangeStart = 49807, XrefRangeEnd = 50209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(402)]
	public unsafe bool Method_Public_Boolean_BasePlayer_0(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Direct, non-virtual call whose boxed Boolean result is decoded the same way as in
		// prop_Boolean_0.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SurveyCrater.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	static SurveyCrater()
	{
		// Resolves the native class by assembly, empty namespace and class name. Every handle
		// below depends on this pointer.
		Il2CppClassPointerStore<SurveyCrater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SurveyCrater");
		// Runs the native class's static initialisation before any field or method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurveyCrater>.NativeClassPtr);
		// Fields are looked up by their native names, which are used as they stand.
		SurveyCrater.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurveyCrater>.NativeClassPtr, "%595d33a574f5a6cee9148f4e43bfe23db452cde8");
		SurveyCrater.NativeFieldInfoPtr_field_Private_ResourceDispenser_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurveyCrater>.NativeClassPtr, "%f5deeae77f764314b6261147640abcf149000bdb");
		// Each method handle is resolved from a fixed metadata token within this class.
		SurveyCrater.NativeMethodInfoPtr_Method_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurveyCrater>.NativeClassPtr, 100668084);
		SurveyCrater.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurveyCrater>.NativeClassPtr, 100668085);
		SurveyCrater.NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurveyCrater>.NativeClassPtr, 100668086);
		SurveyCrater.NativeMethodInfoPtr_Menu_Analysis_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurveyCrater>.NativeClassPtr, 100668087);
		SurveyCrater.NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurveyCrater>.NativeClassPtr, 100668088);
		SurveyCrater.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurveyCrater>.NativeClassPtr, 100668089);
		SurveyCrater.NativeMethodInfoPtr_Menu_AnalysisComplete_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurveyCrater>.NativeClassPtr, 100668090);
		SurveyCrater.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurveyCrater>.NativeClassPtr, 100668091);
		SurveyCrater.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurveyCrater>.NativeClassPtr, 100668092);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor reaches this through this(...) once the native allocation is done.
	/// </summary>
	public SurveyCrater(IntPtr pointer) : base(pointer)
	{
	}
}
