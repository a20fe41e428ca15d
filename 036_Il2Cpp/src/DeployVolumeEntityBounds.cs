/*
 * Lets managed code read and replace the single Bounds value held by the game's entity-bounds
 * placement volume. The static constructor resolves the native class and caches a handle for that
 * Bounds field and for four methods. The property adds the field's offset to the object's base
 * address to reach the value. Instances come either from the parameterless constructor, which
 * builds a new native object, or from wrapping an existing pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class DeployVolumeEntityBounds : DeployVolume
{
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Bounds_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_String_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Vector3_Quaternion_OBB_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Vector3_Quaternion_Int32_0;

	/// <summary>
	/// Bounds is a value type, so the getter yields a copy; changing its center or extents has no
	/// effect until the modified value is written back through the setter.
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

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237995, XrefRangeEnd = 238004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DeployVolumeEntityBounds()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeployVolumeEntityBounds>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Invokes the native constructor with no arguments; a native exception comes back in
		// intPtr, and the next line turns it into a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DeployVolumeEntityBounds()
	{
		Il2CppClassPointerStore<DeployVolumeEntityBounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeployVolumeEntityBounds");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeployVolumeEntityBounds>.NativeClassPtr);
		// The field is located by the native name held in this string, not by the property's name,
		// so renaming the property does not change the lookup.
		NativeFieldInfoPtr_field_Private_Bounds_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeployVolumeEntityBounds>.NativeClassPtr, "%bb83a1b569af3cbd1ea09652903dd4c7ebbf684a");
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_String_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployVolumeEntityBounds>.NativeClassPtr, 100677905);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployVolumeEntityBounds>.NativeClassPtr, 100677906);
		NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Vector3_Quaternion_OBB_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployVolumeEntityBounds>.NativeClassPtr, 100677907);
		NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Vector3_Quaternion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployVolumeEntityBounds>.NativeClassPtr, 100677908);
	}

	public DeployVolumeEntityBounds(IntPtr pointer)
		: base(pointer)
	{
	}
}
