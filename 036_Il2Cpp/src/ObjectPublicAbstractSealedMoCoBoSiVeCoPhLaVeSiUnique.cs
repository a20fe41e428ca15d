/*
 * Exposes native collider queries as extension methods on Collider, identified by six native
 * method handles. The wrapper shown packs its Collider as the only argument, runs the native
 * static method, raises any native exception, and unboxes a float.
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

[ObfuscatedName("%5660bf782d889625f516af178f62426fb72ab04c")]
public static class ObjectPublicAbstractSealedMoCoBoSiVeCoPhLaVeSiUnique
{
	static ObjectPublicAbstractSealedMoCoBoSiVeCoPhLaVeSiUnique()
	{
		global::System.IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%5660bf782d889625f516af178f62426fb72ab04c");
		NativeMethodInfoPtr_Method_Public_Static_MonumentInfo_Collider_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_MonumentInfo_Collider_Boolean_0", "");
		NativeMethodInfoPtr_Method_Public_Static_Single_Collider_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Single_Collider_Vector3_0", "");
		NativeMethodInfoPtr_Method_Public_Static_PhysicMaterial_Collider_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_PhysicMaterial_Collider_Vector3_0", "");
		NativeMethodInfoPtr_Method_Public_Static_Single_Collider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Single_Collider_0", "");
		NativeMethodInfoPtr_Method_Public_Static_Boolean_Collider_Layer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Boolean_Collider_Layer_0", "");
		NativeMethodInfoPtr_Method_Public_Static_Boolean_Collider_Int32_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Boolean_Collider_Int32_PDM_0", "");
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_MonumentInfo_Collider_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Collider_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_PhysicMaterial_Collider_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Collider_Layer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Collider_Int32_PDM_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 377047, RefRangeEnd = 377048, XrefRangeStart = 377037, XrefRangeEnd = 377047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float Method_Public_Static_Single_Collider_0(this Collider param_0)
	{
		IntPtr intPtr = default(IntPtr);
		// One slot, since the native helper takes only the collider.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		// IntPtr.Zero as the instance marks a static call; any exception thrown natively is
		// returned in intPtr instead of propagating.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Single_Collider_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the float boxed, so unboxing yields a pointer to the raw value,
		// which is read directly.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}
