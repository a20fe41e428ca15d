/*
 * Wraps the game's reversed entity-bounds placement volume, giving managed code read and write
 * access to a Bounds value and an int stored in the native object. Like the other volume wrappers,
 * its static constructor resolves the native class and caches field and method handles, and each
 * property reads or writes at the base address plus the field offset. Unlike the other volume
 * types, it keeps the int field beside the Bounds.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class DeployVolumeEntityBoundsReverse : DeployVolume
{
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Bounds_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_String_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Vector3_Quaternion_OBB_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Vector3_Quaternion_Int32_0;

	/// <summary>
	/// The getter hands back a copy of the Bounds, so edit a local copy and assign it back to
	/// change the native value.
	/// </summary>
	public unsafe Bounds field_Private_Bounds_0
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Bounds_0));
			return *(Bounds*)val;
		}
		set
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Bounds_0));
			*(Bounds*)val = value;
		}
	}

	/// <summary>
	/// Reads and writes the native int as four raw bytes at its offset; no range check is applied,
	/// so any int value is stored exactly as given.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
			return *(int*)val;
		}
		set
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
			*(int*)val = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DeployVolumeEntityBoundsReverse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeployVolumeEntityBoundsReverse>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the game's constructor on the newly allocated object; a native exception is passed
		// out through intPtr and rethrown by the following call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DeployVolumeEntityBoundsReverse()
	{
		Il2CppClassPointerStore<DeployVolumeEntityBoundsReverse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeployVolumeEntityBoundsReverse");
		// The field and method lookups below all depend on the class pointer stored just above and
		// on this initialization, so this order must be kept.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeployVolumeEntityBoundsReverse>.NativeClassPtr);
		NativeFieldInfoPtr_field_Private_Bounds_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeployVolumeEntityBoundsReverse>.NativeClassPtr, "%bb83a1b569af3cbd1ea09652903dd4c7ebbf684a");
		// Both fields are located by the native names in these strings, independent of the
		// property names used in this class.
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeployVolumeEntityBoundsReverse>.NativeClassPtr, "%91ff63e7f60f32fff2ff45fe768c44bbe2a2446f");
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_String_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployVolumeEntityBoundsReverse>.NativeClassPtr, 100677909);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployVolumeEntityBoundsReverse>.NativeClassPtr, 100677910);
		NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Vector3_Quaternion_OBB_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployVolumeEntityBoundsReverse>.NativeClassPtr, 100677911);
		NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Vector3_Quaternion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployVolumeEntityBoundsReverse>.NativeClassPtr, 100677912);
	}

	/// <summary>
	/// Wraps an existing native object as it is; the game's constructor does not run, so the Bounds
	/// and the int keep their current values.
	/// </summary>
	public DeployVolumeEntityBoundsReverse(IntPtr pointer)
		: base(pointer)
	{
	}
}
