/*
 * Exposes the game's capsule placement volume to managed code by reading and writing its center,
 * radius and height directly in the native object's memory. A static constructor first resolves
 * the native class, runs its class initializer and caches field and method handles. Each property
 * then adds a field's offset to the object's base address and dereferences that address as the
 * matching Unity value type.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class DeployVolumeCapsule : DeployVolume
{
	private static readonly IntPtr NativeFieldInfoPtr_center;

	private static readonly IntPtr NativeFieldInfoPtr_radius;

	private static readonly IntPtr NativeFieldInfoPtr_height;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Vector3_Quaternion_OBB_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Vector3_Quaternion_Int32_0;

	/// <summary>
	/// The getter returns a copy of the native Vector3, so changing one component of the result
	/// leaves the game object untouched; to change it, assign the whole vector back through the
	/// setter.
	/// </summary>
	public unsafe Vector3 center
	{
		get
		{
			// The address is the native object's base pointer plus the field offset that IL2CPP
			// reports, and that offset is queried again on every access rather than kept.
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center));
			return *(Vector3*)val;
		}
		set
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center));
			*(Vector3*)val = value;
		}
	}

	public unsafe float radius
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
			return *(float*)val;
		}
		set
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
			*(float*)val = value;
		}
	}

	public unsafe float height
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
			return *(float*)val;
		}
		set
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
			*(float*)val = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237958, XrefRangeEnd = 237965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DeployVolumeCapsule()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeployVolumeCapsule>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the game's parameterless constructor on the object that il2cpp_object_new allocated
		// above; any native exception lands in intPtr, and the next line rethrows it as a managed
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DeployVolumeCapsule()
	{
		Il2CppClassPointerStore<DeployVolumeCapsule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeployVolumeCapsule");
		// Class initialization must run before the field and method lookups below, and every one
		// of those lookups uses the class pointer stored on the previous line.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeployVolumeCapsule>.NativeClassPtr);
		NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeployVolumeCapsule>.NativeClassPtr, "center");
		NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeployVolumeCapsule>.NativeClassPtr, "radius");
		NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeployVolumeCapsule>.NativeClassPtr, "height");
		NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Vector3_Quaternion_OBB_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployVolumeCapsule>.NativeClassPtr, 100677902);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployVolumeCapsule>.NativeClassPtr, 100677903);
		NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Vector3_Quaternion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployVolumeCapsule>.NativeClassPtr, 100677904);
	}

	/// <summary>
	/// Wraps an existing native object without running the game's constructor, so its center,
	/// radius and height keep whatever values the game already gave them.
	/// </summary>
	public DeployVolumeCapsule(IntPtr pointer)
		: base(pointer)
	{
	}
}
