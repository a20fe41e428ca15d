/*
 * Lets managed code create a native SwitchLODMaterials component and get or replace its two
 * material arrays. The static constructor finds the native class, runs its initializer, and
 * resolves both field handles and the constructor handle, which everything else relies on. Both
 * properties share one pattern. Reads turn the stored native array reference into a pooled managed
 * array or null, and writes store the new reference through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SwitchLODMaterials : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_materialSet1;

	private static readonly IntPtr NativeFieldInfoPtr_materialSet2;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native object, wraps it, then runs the native parameterless constructor; a
	/// native exception is rethrown only after the invoke returns.
	/// </summary>
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SwitchLODMaterials() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchLODMaterials>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SwitchLODMaterials.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SwitchLODMaterials()
	{
		// Looks the class up in the game assembly with an empty namespace; allocation and field
		// lookups use this pointer.
		Il2CppClassPointerStore<SwitchLODMaterials>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SwitchLODMaterials");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchLODMaterials>.NativeClassPtr);
		// Both array fields are found by their native names.
		SwitchLODMaterials.NativeFieldInfoPtr_materialSet1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchLODMaterials>.NativeClassPtr, "materialSet1");
		SwitchLODMaterials.NativeFieldInfoPtr_materialSet2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchLODMaterials>.NativeClassPtr, "materialSet2");
		SwitchLODMaterials.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchLODMaterials>.NativeClassPtr, 100678572);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it.
	/// </summary>
	public SwitchLODMaterials(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<Material> materialSet1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchLODMaterials.NativeFieldInfoPtr_materialSet1));
			Il2CppReferenceArray<Material> result;
			// An unset array field reads back as null rather than as an empty array.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Non-zero references are wrapped as managed Material arrays through the object
				// pool.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero reference; any other array is stored through the write
			// barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SwitchLODMaterials.NativeFieldInfoPtr_materialSet1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Material> materialSet2
	{
		get
		{
			// materialSet2 follows the same read and write rules as materialSet1, at its own field
			// offset.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchLODMaterials.NativeFieldInfoPtr_materialSet2));
			Il2CppReferenceArray<Material> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SwitchLODMaterials.NativeFieldInfoPtr_materialSet2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
