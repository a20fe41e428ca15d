/*
 * Reads a static yes/no value from native code by invoking a parameterless static getter through
 * the IL2CPP runtime, and raises any native exception as a managed one before reading the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class OcclusionCulling : MonoBehaviour
{
	static OcclusionCulling()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OcclusionCulling");
		NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, false, "Method_Public_Static_get_Boolean_PDM_2", "");
		NativeMethodInfoPtr_Method_Public_Static_Void_Transform_Single_Boolean_Boolean_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, false, "Method_Public_Static_Void_Transform_Single_Boolean_Boolean_PDM_0", "");
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Transform_Single_Boolean_Boolean_PDM_0;

	public static unsafe bool prop_Boolean_3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363124, XrefRangeEnd = 363128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_2, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns a boxed object, so unboxing gives a pointer to its raw bool
			// value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
