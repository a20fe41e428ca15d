/*
 * Lets managed code drive a native RigidbodyLOD, a LODComponent subclass, through its native
 * fields and methods. The static constructor must run first: it finds the native class, runs its
 * initializer, resolves field handles by name and resolves method handles by metadata token.
 * Properties read and write at the object's native address plus each field's runtime offset.
 * Overrides look up the virtual method on the object's real class, invoke it and rethrow any
 * native exception as a managed one.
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

public class RigidbodyLOD : LODComponent
{
	/// <summary>
	/// Handle of the native Distance field; the property fetches its offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Distance;

	/// <summary>
	/// Handles for the remaining native fields, looked up by their native names in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Rigidbody_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor and passed to the
	/// native invoke calls below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_4;

	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Protected_Virtual_Void_0()
	{
		// Throws early when the wrapper holds no native object; the returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Finds the implementation for the object's actual native class, so an override in a
		// native subclass runs instead of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RigidbodyLOD.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0);
		IntPtr value;
		// Called with no arguments; a native exception is not thrown here but handed back through
		// value.
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		// Rethrows a non-zero exception pointer as a managed exception and returns normally when
		// it is zero.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244897, XrefRangeEnd = 244902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Protected_Virtual_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same dispatch as Method_Protected_Virtual_Void_0, using this method's own handle.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RigidbodyLOD.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Builds a fresh object in two steps: allocate the native object and wrap it through the
	/// pointer constructor, then run the native parameterless constructor. The fields keep their
	/// default values until that invoke returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244902, XrefRangeEnd = 244906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RigidbodyLOD() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RigidbodyLOD>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The constructor handle is invoked directly, without a virtual lookup, since a
		// constructor is never overridden.
		IL2CPP.il2cpp_runtime_invoke(RigidbodyLOD.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244906, XrefRangeEnd = 244912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Protected_Virtual_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch as above, for this method's handle.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RigidbodyLOD.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244912, XrefRangeEnd = 244918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Protected_Virtual_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Likewise dispatched on the object's real native class.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RigidbodyLOD.NativeMethodInfoPtr_Method_Protected_Virtual_Void_3);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe override void Method_Protected_Virtual_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Likewise; exceptions from the native call surface only at RaiseExceptionIfNecessary.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RigidbodyLOD.NativeMethodInfoPtr_Method_Protected_Virtual_Void_4);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static RigidbodyLOD()
	{
		// Native class pointer from the game assembly, empty namespace; allocation and every
		// handle lookup below depend on it.
		Il2CppClassPointerStore<RigidbodyLOD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RigidbodyLOD");
		// Runs the native static initializer before any field or method of the class is resolved
		// or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigidbodyLOD>.NativeClassPtr);
		// Field handles are found by their native field names.
		RigidbodyLOD.NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyLOD>.NativeClassPtr, "Distance");
		RigidbodyLOD.NativeFieldInfoPtr_field_Private_Rigidbody_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyLOD>.NativeClassPtr, "%334038ac7cd675df8c259ae2e969af4ebb0b8c55");
		RigidbodyLOD.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyLOD>.NativeClassPtr, "%57a6aa93c4b0cdcadd3738bf7ac8098917646b22");
		RigidbodyLOD.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyLOD>.NativeClassPtr, "%8aa858360003efff08bbbfde88e47f71052645e6");
		RigidbodyLOD.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyLOD>.NativeClassPtr, "%2209f867cc2dea1ffd1ec37c94c1fea4e05e63ec");
		// Method handles are found by metadata token rather than by name.
		RigidbodyLOD.NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyLOD>.NativeClassPtr, 100678564);
		RigidbodyLOD.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyLOD>.NativeClassPtr, 100678565);
		RigidbodyLOD.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyLOD>.NativeClassPtr, 100678566);
		RigidbodyLOD.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyLOD>.NativeClassPtr, 100678567);
		RigidbodyLOD.NativeMethodInfoPtr_Method_Protected_Virtual_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyLOD>.NativeClassPtr, 100678568);
		RigidbodyLOD.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyLOD>.NativeClassPtr, 100678569);
		RigidbodyLOD.NativeMethodInfoPtr_Method_Protected_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyLOD>.NativeClassPtr, 100678570);
		RigidbodyLOD.NativeMethodInfoPtr_Method_Protected_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyLOD>.NativeClassPtr, 100678571);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above chains to it.
	/// </summary>
	public RigidbodyLOD(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float Distance
	{
		get
		{
			// Reads the float at the object's address plus the field offset; for an object at
			// 0x1000 with offset 0x18, it reads from 0x1018.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyLOD.NativeFieldInfoPtr_Distance));
		}
		// Plain store with no write barrier, since a float holds no reference for the collector to
		// track.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyLOD.NativeFieldInfoPtr_Distance)) = value;
		}
	}

	public unsafe Rigidbody field_Private_Rigidbody_0
	{
		get
		{
			// Loads the raw native reference held in the field.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyLOD.NativeFieldInfoPtr_field_Private_Rigidbody_0));
			Rigidbody result;
			// A zero reference gives null instead of a wrapper around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero reference is handed to the object pool, which supplies the managed
				// Rigidbody wrapper for that native object.
				result = Il2CppObjectPool.Get<Rigidbody>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value stores zero, because Il2CppObjectBaseToPtr does not throw.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyLOD.NativeFieldInfoPtr_field_Private_Rigidbody_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int field_Private_Int32_0
	{
		get
		{
			// Reads the 32-bit value at the same base-plus-offset address; the setter writes there
			// directly.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyLOD.NativeFieldInfoPtr_field_Private_Int32_0));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyLOD.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			// Reads one byte as the bool, matching the one-byte native field.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyLOD.NativeFieldInfoPtr_field_Private_Boolean_0));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyLOD.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			// Same one-byte read as field_Private_Boolean_0, at this field's own offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyLOD.NativeFieldInfoPtr_field_Private_Boolean_1));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyLOD.NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
		}
	}
}
