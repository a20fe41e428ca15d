/*
 * Exposes a native static array of Vector3 values through a property and keeps handles for native
 * methods over Bounds, Camera, RectTransform and Matrix4x4 values. The property reads and writes
 * the native static field through its field handle rather than through any object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("%e6b54372a2513e8ce5aec45c2fe280c9503045cb")]
public static class ObjectPublicAbstractSealedVeUnique
{
	static ObjectPublicAbstractSealedVeUnique()
	{
		global::System.IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%e6b54372a2513e8ce5aec45c2fe280c9503045cb");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "field_Private_Static_Il2CppStructArray_1_Vector3_0");
		NativeMethodInfoPtr_Method_Public_Static_Rect_Bounds_Camera_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Rect_Bounds_Camera_PDM_0", "");
		NativeMethodInfoPtr_Method_Public_Static_Single_Bounds_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Single_Bounds_PDM_0", "");
		NativeMethodInfoPtr_Method_Public_Static_Single_Bounds_Vector3_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Single_Bounds_Vector3_PDM_0", "");
		NativeMethodInfoPtr_Method_Public_Static_Bounds_Bounds_Matrix4x4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Bounds_Bounds_Matrix4x4_0", "");
		NativeMethodInfoPtr_Method_Public_Static_Bounds_Bounds_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Bounds_Bounds_PDM_0", "");
		NativeMethodInfoPtr_Method_Public_Static_Rect_Bounds_RectTransform_Camera_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Rect_Bounds_RectTransform_Camera_PDM_0", "");
	}

	private static readonly nint NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Rect_Bounds_Camera_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Single_Bounds_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Single_Bounds_Vector3_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Bounds_Bounds_Matrix4x4_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Bounds_Bounds_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Rect_Bounds_RectTransform_Camera_PDM_0;

	public static unsafe Il2CppStructArray<Vector3> field_Private_Static_Il2CppStructArray_1_Vector3_0
	{
		get
		{
			nint value = default(nint);
			// The runtime copies the static field's value, an object pointer, into value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector3_0, &value);
			// Zero means the field holds no array and gives null; any other pointer gets a pooled
			// wrapper for the native array.
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the array's native pointer, or zero for null, as the new value of the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector3_0, (void*)value2);
		}
	}
}
