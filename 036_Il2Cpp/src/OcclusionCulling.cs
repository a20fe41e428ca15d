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
		IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr);
		NativeFieldInfoPtr_field_Private_Material_0 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "field_Private_Material_0");
		NativeFieldInfoPtr_field_Private_Material_1 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "field_Private_Material_1");
		NativeFieldInfoPtr_field_Private_Matrix4x4_0 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "field_Private_Matrix4x4_0");
		NativeFieldInfoPtr_field_Private_Matrix4x4_1 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "field_Private_Matrix4x4_1");
		NativeFieldInfoPtr_field_Private_Matrix4x4_2 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "field_Private_Matrix4x4_2");
		NativeFieldInfoPtr_field_Private_Matrix4x4_3 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "field_Private_Matrix4x4_3");
		NativeFieldInfoPtr_field_Private_Matrix4x4_4 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "field_Private_Matrix4x4_4");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "field_Private_Boolean_0");
		NativeFieldInfoPtr_field_Private_Static_OcclusionCulling_0 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "field_Private_Static_OcclusionCulling_0");
		NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "field_Public_Static_Boolean_0");
		NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_GraphicsDeviceType_0 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "field_Private_Static_Il2CppStructArray_1_GraphicsDeviceType_0");
		NativeFieldInfoPtr_field_Private_Static_Boolean_0 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "field_Private_Static_Boolean_0");
		NativeFieldInfoPtr_field_Private_Static_Boolean_1 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "field_Private_Static_Boolean_1");
		NativeFieldInfoPtr_field_Private_Static_DebugFilter_0 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "field_Private_Static_DebugFilter_0");
		NativeFieldInfoPtr_debugSettings = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "debugSettings");
		NativeFieldInfoPtr_field_Private_Material_2 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "field_Private_Material_2");
		NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "field_Private_Static_Single_0");
		NativeFieldInfoPtr_field_Private_Material_3 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "field_Private_Material_3");
		NativeFieldInfoPtr_field_Private_Material_4 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "field_Private_Material_4");
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "field_Private_Int32_0");
		NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "field_Private_Int32_1");
		NativeFieldInfoPtr_field_Private_Int32_2 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "field_Private_Int32_2");
		NativeFieldInfoPtr_field_Private_RenderTexture_0 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "field_Private_RenderTexture_0");
		NativeFieldInfoPtr_field_Private_RenderTexture_1 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "field_Private_RenderTexture_1");
		NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_RenderTexture_0 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "field_Private_Il2CppReferenceArray_1_RenderTexture_0");
		NativeFieldInfoPtr_field_Private_Static_Int32_7 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "field_Private_Static_Int32_7");
		NativeFieldInfoPtr_field_Private_Static_Int32_8 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "field_Private_Static_Int32_8");
		NativeFieldInfoPtr_field_Private_Static_Int32_9 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "field_Private_Static_Int32_9");
		NativeFieldInfoPtr_field_Private_Static_Int32_10 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "field_Private_Static_Int32_10");
		NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "field_Private_Static_Single_1");
		NativeFieldInfoPtr_field_Private_Static_Single_2 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "field_Private_Static_Single_2");
		NativeFieldInfoPtr_field_Private_Static_Single_3 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "field_Private_Static_Single_3");
		NativeFieldInfoPtr_field_Private_Static_Int32_11 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "field_Private_Static_Int32_11");
		NativeFieldInfoPtr_field_Private_Static_Int32_12 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "field_Private_Static_Int32_12");
		NativeFieldInfoPtr_field_Private_Static_ObjectNPublicQu1VaInLiDi1Va2UIUnique_1_Cell_0 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "field_Private_Static_ObjectNPublicQu1VaInLiDi1Va2UIUnique_1_Cell_0");
		NativeFieldInfoPtr_field_Private_Static_Queue_1_Cell_0 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "field_Private_Static_Queue_1_Cell_0");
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
