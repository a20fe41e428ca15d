/*
 * Wraps a native cable-tunnel entity for managed callers. The static constructor resolves the
 * native class, runs its class initializer and caches one field handle and two method handles. The
 * parameterless constructor and the static property then use those handles to call into the
 * runtime. Any exception raised natively comes back through an out slot and is rethrown as a
 * managed exception.
 */
using System;
using System.Buffers;
using AOT;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CableTunnel : IOEntity
{
	/// <summary>
	/// Wraps an already existing native object pointer and runs no native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public CableTunnel(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153412, XrefRangeEnd = 153416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CableTunnel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CableTunnel>.NativeClassPtr))
	{
		// The runtime writes any native exception into this slot and leaves it zero on success;
		// the next call throws only when it is non-zero.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CableTunnel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CableTunnel()
	{
		Il2CppClassPointerStore<CableTunnel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CableTunnel");
		// Class initialization runs before the static field is read, so the getter below never
		// sees the class in its pre-initialized state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CableTunnel>.NativeClassPtr);
		NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CableTunnel>.NativeClassPtr, "%ceaa1550e2ef951302a49b4bdab2f69bf706b598");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CableTunnel>.NativeClassPtr, 100671147);
		NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CableTunnel>.NativeClassPtr, 100671148);
	}

	public unsafe static int field_Private_Static_Int32_0
	{
		get
		{
			int result = default(int);
			// The runtime copies the static value through the local's address, so each access
			// reads the current native value rather than a cached one.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Int32_0;
}
