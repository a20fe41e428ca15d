/*
 * Gives managed access to a rocket's map marker: a UI transform field that is read and written in
 * place, a per-frame update, and a virtual setup step that takes the marker GameObject. The static
 * constructor finds the native class, finds the field handle by name and finds three method
 * handles by token. Every member depends on those handles being filled before it runs.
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

public class MapMarkerMLRSRocket : MapMarker
{
	public unsafe RectTransform uiMarkerTransform
	{
		get
		{
			// The field's address is the native object pointer plus the field's offset in the
			// class. The pointer stored there is then read directly.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapMarkerMLRSRocket.NativeFieldInfoPtr_uiMarkerTransform);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			RectTransform rectTransform;
			// Zero means the native field holds no transform, so the getter returns null instead
			// of a wrapper.
			if (intPtr2 != (IntPtr)0)
			{
				rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			else
			{
				rectTransform = null;
			}
			return rectTransform;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the garbage collector tracks
			// the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapMarkerMLRSRocket.NativeFieldInfoPtr_uiMarkerTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230762, XrefRangeEnd = 230773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the stored method handle directly, with no virtual lookup, so this class's Update
		// runs even on a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(MapMarkerMLRSRocket.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230773, XrefRangeEnd = 230777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapMarkerMLRSRocket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapMarkerMLRSRocket>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the object that the chained call just allocated.
		IL2CPP.il2cpp_runtime_invoke(MapMarkerMLRSRocket.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230777, XrefRangeEnd = 230793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetupUIMarker(GameObject marker)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(marker);
		// Unlike Update, this resolves the override for the runtime class before invoking it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapMarkerMLRSRocket.NativeMethodInfoPtr_SetupUIMarker_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MapMarkerMLRSRocket()
	{
		Il2CppClassPointerStore<MapMarkerMLRSRocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapMarkerMLRSRocket");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapMarkerMLRSRocket>.NativeClassPtr);
		// The field is found by name, while the methods below are found by metadata token.
		MapMarkerMLRSRocket.NativeFieldInfoPtr_uiMarkerTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMarkerMLRSRocket>.NativeClassPtr, "uiMarkerTransform");
		MapMarkerMLRSRocket.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMarkerMLRSRocket>.NativeClassPtr, 100677217);
		MapMarkerMLRSRocket.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMarkerMLRSRocket>.NativeClassPtr, 100677218);
		MapMarkerMLRSRocket.NativeMethodInfoPtr_SetupUIMarker_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMarkerMLRSRocket>.NativeClassPtr, 100677219);
	}

	/// <summary>
	/// Wraps an existing native object, so nothing native is constructed.
	/// </summary>
	public MapMarkerMLRSRocket(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The field's offset is looked up from this handle on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_uiMarkerTransform;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupUIMarker_Public_Virtual_Void_GameObject_0;
}
