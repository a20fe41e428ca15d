/*
 * Exposes a soft-bone collider's native fields as properties that read and write directly in the
 * native object's memory, and forwards its constructor and Awake to the native methods. Field and
 * method handles are resolved once in the static constructor. Each property access then asks the
 * runtime for the field's offset and reads or writes at the object's address plus that offset.
 * Float and Vector3 fields are copied by value, while the HitboxSystem reference is mapped through
 * the object pool on read and stored through a GC write barrier on write.
 */
using System;
using EZhex1991.EZSoftBone;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;
public class EZSoftBoneHitboxSystemCollider : EZSoftBoneColliderBase
{
	private static readonly IntPtr NativeFieldInfoPtr_radius;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_HitboxSystem_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Collide_Public_Virtual_Void_byref_Vector3_Single_0;

	/// <summary>
	/// Stored as given with no range check, so a negative or NaN radius reaches the native collider
	/// unchanged.
	/// </summary>
	public unsafe float radius
	{
		get
		{
			return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
		}
	}

	public unsafe HitboxSystem field_Private_HitboxSystem_0
	{
		get
		{
			// Reads the stored object pointer; zero yields null, and anything else yields the
			// pooled wrapper for that native object.
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_HitboxSystem_0));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<HitboxSystem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through il2cpp_gc_wbarrier_set_field instead of a raw store, so the native
			// garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_HitboxSystem_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float field_Private_Single_0
	{
		get
		{
			return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	/// <summary>
	/// Returns a copy, so changing one component of the returned Vector3, such as x, does not touch
	/// the native field until the whole vector is assigned back.
	/// </summary>
	public unsafe Vector3 field_Private_Vector3_0
	{
		get
		{
			return *(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0));
		}
		set
		{
			*(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0)) = value;
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native parameterless constructor and
	/// rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196582, XrefRangeEnd = 196588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EZSoftBoneHitboxSystemCollider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EZSoftBoneHitboxSystemCollider>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196588, XrefRangeEnd = 196592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; the pointer is fetched again for the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// Calls the native Awake directly through its method pointer, with no arguments and no
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EZSoftBoneHitboxSystemCollider()
	{
		Il2CppClassPointerStore<EZSoftBoneHitboxSystemCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EZSoftBoneHitboxSystemCollider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EZSoftBoneHitboxSystemCollider>.NativeClassPtr);
		// Field handles are looked up by native name only after the class pointer is stored and
		// initialized; the three private fields use their native names as given.
		NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EZSoftBoneHitboxSystemCollider>.NativeClassPtr, "radius");
		NativeFieldInfoPtr_field_Private_HitboxSystem_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EZSoftBoneHitboxSystemCollider>.NativeClassPtr, "%06ffa67768d217d426be541e03ba35e0cdbe7568");
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EZSoftBoneHitboxSystemCollider>.NativeClassPtr, "%e055ed942ffd8824305be70cb9f05fb5feabad04");
		NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EZSoftBoneHitboxSystemCollider>.NativeClassPtr, "%daf75752f9f9fc53562cf2eda6180479b110f8e2");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EZSoftBoneHitboxSystemCollider>.NativeClassPtr, 100674531);
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EZSoftBoneHitboxSystemCollider>.NativeClassPtr, 100674532);
		NativeMethodInfoPtr_Collide_Public_Virtual_Void_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EZSoftBoneHitboxSystemCollider>.NativeClassPtr, 100674533);
	}

	/// <summary>
	/// Wraps an existing native collider without running its native constructor.
	/// </summary>
	public EZSoftBoneHitboxSystemCollider(IntPtr pointer)
		: base(pointer)
	{
	}
}
