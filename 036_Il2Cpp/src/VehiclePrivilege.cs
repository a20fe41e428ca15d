/*
 * Exposes a native game component to managed code: every member packs its arguments into a pointer
 * array, invokes the matching native method through the IL2CPP runtime, turns any native exception
 * into a managed one and, for bool results, unboxes the returned value. All members share the
 * class, field and method handles that the static constructor resolves, and C# runs that
 * constructor before the first use of the class. Virtual members look up the override on the
 * object's actual native class, while the others call one fixed native method. The field getters
 * read value-type fields straight from the native object's memory by offset.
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
/// Holds only a pointer to a native instance. All state lives in native memory, and every member
/// reads or changes it through runtime calls.
/// </summary>
public class VehiclePrivilege : SimplePrivilege
{
	/// <summary>
	/// Wraps a native object pointer that already exists without running any native constructor.
	/// The parameterless constructor also uses this after it allocates a new object.
	/// </summary>
	public VehiclePrivilege(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Virtual bool check on a player. Resolving through il2cpp_object_get_virtual_method means the
	/// override of a derived native class runs, not only this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113664, XrefRangeEnd = 113667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Method_Public_Virtual_New_Boolean_BasePlayer_0(BasePlayer param_1)
	{
		// Confirms the wrapper has a native pointer before building the argument buffer, so a
		// wrapper with a zero pointer fails here instead of inside the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One slot per native parameter; the runtime reads arguments through this array. A
		// reference-type argument goes in as its object pointer, so a null player arrives natively
		// as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The out parameter receives a native exception object, or zero when the call returned
		// normally.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VehiclePrivilege.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_BasePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows any native exception as a managed one, so the unbox below only runs after a
		// call that succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns value-type results boxed. Unboxing gives a pointer to the bool
		// inside that box, which is then dereferenced.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	
	/// <summary>
	/// Non-virtual call: the method handle goes straight to the runtime, so the implementation
	/// resolved for this class runs even on a derived native object. There is no result to read, so
	/// only the exception check matters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113667, XrefRangeEnd = 113670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MenuAuthorize(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VehiclePrivilege.NativeMethodInfoPtr_MenuAuthorize_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Bool check on a player with the same argument and result handling as the virtual checks, but
	/// without the virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113670, XrefRangeEnd = 113674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_BasePlayer_PDM_0(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VehiclePrivilege.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	
	/// <summary>
	/// Non-virtual bool check on a player, using its own method handle from the static constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_BasePlayer_PDM_1(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VehiclePrivilege.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	
	/// <summary>
	/// Second virtual bool check on a player. It dispatches on the object's runtime class exactly
	/// like the first one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113674, XrefRangeEnd = 113678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Method_Public_Virtual_New_Boolean_BasePlayer_1(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VehiclePrivilege.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_BasePlayer_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	
	/// <summary>
	/// Non-virtual bool check on a player. A null player is passed through as a zero pointer and is
	/// not rejected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_BasePlayer_0(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VehiclePrivilege.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	
	/// <summary>
	/// Non-virtual bool check on a player with the same pattern as its neighbours.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_BasePlayer_PDM_2(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VehiclePrivilege.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	
	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor.
	/// It then runs the native parameterless constructor on that object, because allocation alone
	/// does not run the constructor body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VehiclePrivilege() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VehiclePrivilege>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no parameters, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VehiclePrivilege.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Overrides the base member and dispatches virtually, so the native override for the object's
	/// real class runs. The list goes in as its object pointer, so anything the native method does
	/// to it is visible through the caller's wrapper of that same list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113678, XrefRangeEnd = 113854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VehiclePrivilege.NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Non-virtual call with the player as its only argument. Any native exception surfaces as a
	/// managed exception after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113854, XrefRangeEnd = 113857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MenuDeauthorize(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VehiclePrivilege.NativeMethodInfoPtr_MenuDeauthorize_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Non-virtual call with the player as its only argument. It follows the same buffer, invoke
	/// and exception-check steps as the other player actions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113857, XrefRangeEnd = 113860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MenuClearList(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VehiclePrivilege.NativeMethodInfoPtr_MenuClearList_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Non-virtual bool check on a player that returns the unboxed native result.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 113872, RefRangeEnd = 113880, XrefRangeStart = 113860, XrefRangeEnd = 113872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_BasePlayer_1(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VehiclePrivilege.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	
	/// <summary>
	/// Overrides the base property. The getter dispatches virtually on the runtime class and passes
	/// a null argument array, because the native getter takes no parameters.
	/// </summary>
	public unsafe override bool prop_Boolean_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113880, XrefRangeEnd = 113901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VehiclePrivilege.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
	
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Menu_MaxAuth(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VehiclePrivilege.NativeMethodInfoPtr_Menu_MaxAuth_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Runs once, before the class is first used. Order matters: the class pointer must be stored
	/// first, because every field and method lookup below takes it as input.
	/// </summary>
	static VehiclePrivilege()
	{
		Il2CppClassPointerStore<VehiclePrivilege>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VehiclePrivilege");
		// Runs the native class's static initialiser, so its static state exists before any
		// instance member is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VehiclePrivilege>.NativeClassPtr);
		// Field handles are found by their native names. The field getters turn each handle into
		// an offset on every read.
		VehiclePrivilege.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehiclePrivilege>.NativeClassPtr, "%ea71a4677c92ae74b7e9666e92b004a72620025a");
		VehiclePrivilege.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehiclePrivilege>.NativeClassPtr, "%223fe5c639015ba54ea88241ff97de3d410cce13");
		VehiclePrivilege.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehiclePrivilege>.NativeClassPtr, "%ec36cf5621a703b4486542355adc353cfd641baa");
		VehiclePrivilege.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehiclePrivilege>.NativeClassPtr, "%6c7e3a92905fcdfe3353e87eb1947de2460e9dc0");
		// Method handles are looked up by metadata token against the class pointer. Each wrapper
		// member passes exactly one of these handles to the runtime.
		VehiclePrivilege.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehiclePrivilege>.NativeClassPtr, 100668361);
		VehiclePrivilege.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehiclePrivilege>.NativeClassPtr, 100668362);
		VehiclePrivilege.NativeMethodInfoPtr_MenuAuthorize_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehiclePrivilege>.NativeClassPtr, 100668363);
		VehiclePrivilege.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehiclePrivilege>.NativeClassPtr, 100668364);
		VehiclePrivilege.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehiclePrivilege>.NativeClassPtr, 100668365);
		VehiclePrivilege.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_BasePlayer_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehiclePrivilege>.NativeClassPtr, 100668366);
		VehiclePrivilege.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehiclePrivilege>.NativeClassPtr, 100668367);
		VehiclePrivilege.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehiclePrivilege>.NativeClassPtr, 100668368);
		// Handle used by the parameterless constructor after it allocates the native object.
		VehiclePrivilege.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehiclePrivilege>.NativeClassPtr, 100668369);
		VehiclePrivilege.NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehiclePrivilege>.NativeClassPtr, 100668370);
		VehiclePrivilege.NativeMethodInfoPtr_MenuDeauthorize_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehiclePrivilege>.NativeClassPtr, 100668371);
		VehiclePrivilege.NativeMethodInfoPtr_MenuClearList_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehiclePrivilege>.NativeClassPtr, 100668372);
		VehiclePrivilege.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehiclePrivilege>.NativeClassPtr, 100668373);
		VehiclePrivilege.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehiclePrivilege>.NativeClassPtr, 100668374);
		VehiclePrivilege.NativeMethodInfoPtr_Menu_MaxAuth_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehiclePrivilege>.NativeClassPtr, 100668375);
	}
	
	/// <summary>
	/// Reads a value-type field in place. The field's offset is added to the native object's
	/// address, and the bytes at that address are boxed into a new object of the field's type,
	/// which the returned wrapper holds. The result is the value at the time of the read, and there
	/// is no setter to write it back.
	/// </summary>
	public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
	{
		get
		{
			// For example, an object at address A with a field offset of 16 gives A + 16 as the
			// address of the field. The check on this fails first if the wrapper has no native
			// pointer.
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehiclePrivilege.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0);
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, ptr2));
		}
	}
	
	/// <summary>
	/// Same in-place read as the first field getter, using the second field handle.
	/// </summary>
	public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1
	{
		get
		{
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehiclePrivilege.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1);
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, ptr2));
		}
	}
	
	/// <summary>
	/// Same in-place read, using the third field handle.
	/// </summary>
	public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2
	{
		get
		{
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehiclePrivilege.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2);
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, ptr2));
		}
	}
	
	/// <summary>
	/// Same in-place read, using the fourth field handle.
	/// </summary>
	public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_3
	{
		get
		{
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehiclePrivilege.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_3);
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, ptr2));
		}
	}
	
	/// <summary>
	/// Field handles are set only in the static constructor, which readonly enforces. All instances
	/// share them, and the getters turn them into offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;
	
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1;
	
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2;
	
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_3;
	
	/// <summary>
	/// Method handles are set once in the static constructor and shared by every instance. Each is
	/// the handle a wrapper member passes to il2cpp_runtime_invoke, either directly or after
	/// virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_BasePlayer_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_MenuAuthorize_Public_Void_BasePlayer_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_BasePlayer_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_2;
	
	/// <summary>
	/// Read by the parameterless constructor to run the native constructor body.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_MenuDeauthorize_Public_Void_BasePlayer_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_MenuClearList_Public_Void_BasePlayer_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_1;
	
	/// <summary>
	/// Resolved virtually by the prop_Boolean_0 getter on each read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Menu_MaxAuth_Public_Void_BasePlayer_0;
}
