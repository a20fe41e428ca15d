/*
 * Exposes the Bounds that defines the game's oriented-box placement volume, so managed code can
 * read it or replace it in place. The static constructor resolves the native class, initializes
 * it, and caches the field handle and three method handles. The property then reads or writes the
 * Bounds at the object's base address plus that field's offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class DeployVolumeOBB : DeployVolume
{
	private static readonly IntPtr NativeFieldInfoPtr_bounds;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Vector3_Quaternion_OBB_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Vector3_Quaternion_Int32_0;

	/// <summary>
	/// Returns a copy of the native Bounds; setting the center or size on the result changes
	/// nothing in the game until the value is assigned back.
	/// </summary>
	public unsafe Bounds bounds
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds));
			return *(Bounds*)val;
		}
		set
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds));
			*(Bounds*)val = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DeployVolumeOBB()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeployVolumeOBB>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Calls the native parameterless constructor on the new object; any native exception
		// arrives in intPtr and is rethrown as a managed exception by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DeployVolumeOBB()
	{
		Il2CppClassPointerStore<DeployVolumeOBB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeployVolumeOBB");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeployVolumeOBB>.NativeClassPtr);
		NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeployVolumeOBB>.NativeClassPtr, "bounds");
		NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Vector3_Quaternion_OBB_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployVolumeOBB>.NativeClassPtr, 100677913);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployVolumeOBB>.NativeClassPtr, 100677914);
		NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Vector3_Quaternion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployVolumeOBB>.NativeClassPtr, 100677915);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public DeployVolumeOBB(IntPtr pointer)
		: base(pointer)
	{
	}
}
