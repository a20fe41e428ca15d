/*
 * Wraps a native IL2CPP game object so managed code can create, set up and update a delivery-drone
 * map marker. The static constructor runs first and resolves the native class, one field handle
 * and three method handles, which every member below depends on. The property reads and writes the
 * native RectTransform field directly in the object's memory. The constructor, SetupUIMarker and
 * Update forward to native methods through il2cpp_runtime_invoke and turn any native exception
 * into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MapMarkerDeliveryDrone : MapMarker
{
	/// <summary>
	/// Field handle only; the byte offset is asked of the runtime on every property access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_RectTransform_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetupUIMarker_Public_Virtual_Void_GameObject_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	public unsafe RectTransform field_Private_RectTransform_0
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset the runtime
			// reports for this field.
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RectTransform_0);
			System.IntPtr val = *(System.IntPtr*)(void*)intPtr;
			// A zero pointer becomes null; any other pointer is handed to the object pool, which
			// returns a managed wrapper for it.
			return (val == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(val);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write goes through the GC write barrier so the collector sees the new reference
			// held by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157594, XrefRangeEnd = 157598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapMarkerDeliveryDrone()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapMarkerDeliveryDrone>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The chained constructor has already allocated the native object; this runs its native
		// parameterless constructor on it.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		// A non-zero exception pointer is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157598, XrefRangeEnd = 157619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetupUIMarker(GameObject param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array holding the native pointer of param_1.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)param_1);
		// Looks up the override on the object's actual native class, so a subclass's SetupUIMarker
		// runs rather than this class's.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_SetupUIMarker_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157619, XrefRangeEnd = 157630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MapMarkerDeliveryDrone()
	{
		Il2CppClassPointerStore<MapMarkerDeliveryDrone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapMarkerDeliveryDrone");
		// Runs the native class initializer before any field or method handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapMarkerDeliveryDrone>.NativeClassPtr);
		NativeFieldInfoPtr_field_Private_RectTransform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMarkerDeliveryDrone>.NativeClassPtr, "%fd64ffbc74d72cd27e09b2ac904e01f7e1690765");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMarkerDeliveryDrone>.NativeClassPtr, 100671594);
		NativeMethodInfoPtr_SetupUIMarker_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMarkerDeliveryDrone>.NativeClassPtr, 100671595);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMarkerDeliveryDrone>.NativeClassPtr, 100671596);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains through here.
	/// </summary>
	public MapMarkerDeliveryDrone(IntPtr pointer)
		: base(pointer)
	{
	}
}
