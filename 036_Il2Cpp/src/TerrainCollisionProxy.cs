/*
 * Holds a native array of WheelCollider references on a MonoBehaviour and exposes it through the
 * colliders property, which reads and writes the native field directly. The static constructor
 * resolves the class, the field by its plain name and the constructor by token before either is
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TerrainCollisionProxy : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_colliders;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TerrainCollisionProxy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainCollisionProxy>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(TerrainCollisionProxy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TerrainCollisionProxy()
	{
		// The class pointer must be set before the field and constructor lookups, which both take
		// it.
		Il2CppClassPointerStore<TerrainCollisionProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TerrainCollisionProxy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainCollisionProxy>.NativeClassPtr);
		TerrainCollisionProxy.NativeFieldInfoPtr_colliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainCollisionProxy>.NativeClassPtr, "colliders");
		TerrainCollisionProxy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCollisionProxy>.NativeClassPtr, 100680312);
	}

	public TerrainCollisionProxy(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter returns null for an empty field; otherwise it returns a wrapper over the same
	/// native array, so element writes through it change the component's own array.
	/// </summary>
	public unsafe Il2CppReferenceArray<WheelCollider> colliders
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainCollisionProxy.NativeFieldInfoPtr_colliders));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<WheelCollider>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier; assigning null clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TerrainCollisionProxy.NativeFieldInfoPtr_colliders), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
