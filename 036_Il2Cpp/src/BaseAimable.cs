/*
 * Wraps a native object that holds a Transform reference named aimBase. It adds nothing to what
 * BaseVehicleMountPoint forwards except that field and a constructor. The static constructor finds
 * the native class, initializes it and caches the handles for the field and the constructor. The
 * property and the parameterless constructor use those handles on every call, so the static
 * constructor must have finished before any instance member runs.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BaseAimable : BaseVehicleMountPoint
{
	private static readonly nint NativeFieldInfoPtr_aimBase;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform aimBase
	{
		get
		{
			// The field's address is the native pointer of this wrapper plus the offset the
			// runtime reports for the cached aimBase handle, and the offset is asked for on every
			// access.
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimBase));
			nint value = *(nint*)fieldPtr;
			// A zero pointer becomes null, so callers must check for it; any other pointer is
			// wrapped through the object pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's GC write barrier rather than a raw pointer
			// write, so the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227729, XrefRangeEnd = 227733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe BaseAimable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseAimable>.NativeClassPtr))
	{
		// Allocating the object in the chained constructor does not run native constructor code,
		// so it is invoked here and any native exception is raised as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BaseAimable()
	{
		Il2CppClassPointerStore<BaseAimable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseAimable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseAimable>.NativeClassPtr);
		NativeFieldInfoPtr_aimBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseAimable>.NativeClassPtr, "aimBase");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAimable>.NativeClassPtr, 100676926);
	}

	public BaseAimable(IntPtr pointer)
		: base(pointer)
	{
	}
}
