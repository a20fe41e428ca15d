/*
 * Managed wrapper for a native MonoBehaviour holding a MonumentInfo reference. Native class, field
 * and constructor handles are resolved once; instances allocate a new native object or wrap an
 * existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine;

public class MonumentColliderTag : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Monument;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MonumentColliderTag()
	{
		// The class pointer must be found first, because initialisation and the field and method
		// lookups that follow all depend on it.
		Il2CppClassPointerStore<MonumentColliderTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine", "MonumentColliderTag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonumentColliderTag>.NativeClassPtr);
		NativeFieldInfoPtr_Monument = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonumentColliderTag>.NativeClassPtr, "Monument");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonumentColliderTag>.NativeClassPtr, 100688729);
	}

	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonumentColliderTag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonumentColliderTag>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public MonumentColliderTag(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe MonumentInfo Monument
	{
		get
		{
			// The field address is the object's native base address plus the offset looked up from
			// the field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Monument));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference becomes null; otherwise the pool returns the managed wrapper.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MonumentInfo>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference,
			// which a plain pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Monument)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
