/*
 * Wraps a native behaviour component that stores a bounding box, exposing the box as a field read
 * and written directly in native memory. The static constructor resolves the class, runs its
 * initializer and caches the field and method handles before any member is used. The parameterless
 * constructor allocates a new object and constructs it natively, while the pointer constructor
 * wraps an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class DungeonVolume : MonoBehaviour
{
	static DungeonVolume()
	{
		Il2CppClassPointerStore<DungeonVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DungeonVolume");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonVolume>.NativeClassPtr);
		// The bounds field handle is looked up by name once and reused for every read and write of
		// the property.
		DungeonVolume.NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonVolume>.NativeClassPtr, "bounds");
		DungeonVolume.NativeMethodInfoPtr_Method_Public_OBB_Vector3_Quaternion_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonVolume>.NativeClassPtr, 100680207);
		DungeonVolume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonVolume>.NativeClassPtr, 100680208);
		DungeonVolume.NativeMethodInfoPtr_Method_Public_OBB_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonVolume>.NativeClassPtr, 100680209);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261585, XrefRangeEnd = 261590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DungeonVolume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonVolume>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor runs on the freshly allocated object, and any native exception it
		// raises is rethrown as a managed one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DungeonVolume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native component without running its native constructor.
	/// </summary>
	public DungeonVolume(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Bounds bounds
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonVolume.NativeFieldInfoPtr_bounds));
			// The whole Bounds struct is copied out of native memory, so changing the returned
			// value leaves the component unchanged until it is assigned back through the setter.
			return *(Bounds*)((void*)value);
		}
		// Overwrites the native struct in place with a plain copy. No write barrier is used, since
		// the stored value is a struct written by value rather than an object reference.
		set
		{
			*(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonVolume.NativeFieldInfoPtr_bounds)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_bounds;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_OBB_Vector3_Quaternion_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_OBB_Vector3_Quaternion_0;
}
