/*
 * Gives managed code direct access to the center and radius of the game's spherical placement
 * volume. The static constructor resolves and initializes the native class and caches the field
 * and method handles. Each property then computes the field's address as the object base plus the
 * field offset and reads or writes the value there. New volumes come from the parameterless
 * constructor, which allocates the native object and runs the game's constructor; existing ones
 * are wrapped by pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class DeployVolumeSphere : DeployVolume
{
	private static readonly IntPtr NativeFieldInfoPtr_center;

	private static readonly IntPtr NativeFieldInfoPtr_radius;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Vector3_Quaternion_OBB_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Vector3_Quaternion_Int32_0;

	/// <summary>
	/// The getter returns a copy of the native Vector3, so assign a whole new vector to move the
	/// sphere.
	/// </summary>
	public unsafe Vector3 center
	{
		get
		{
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
			// The field offset is fetched from IL2CPP on each access, and the radius is read as a
			// raw float with no check on its sign or size.
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
			return *(float*)val;
		}
		set
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
			*(float*)val = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238092, XrefRangeEnd = 238099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DeployVolumeSphere()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeployVolumeSphere>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DeployVolumeSphere()
	{
		Il2CppClassPointerStore<DeployVolumeSphere>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeployVolumeSphere");
		// Initialization must follow the class lookup above and come before the field and method
		// lookups below, since all of them take the stored class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeployVolumeSphere>.NativeClassPtr);
		NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeployVolumeSphere>.NativeClassPtr, "center");
		NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeployVolumeSphere>.NativeClassPtr, "radius");
		NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Vector3_Quaternion_OBB_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployVolumeSphere>.NativeClassPtr, 100677916);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployVolumeSphere>.NativeClassPtr, 100677917);
		NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Vector3_Quaternion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployVolumeSphere>.NativeClassPtr, 100677918);
	}

	public DeployVolumeSphere(IntPtr pointer)
		: base(pointer)
	{
	}
}
