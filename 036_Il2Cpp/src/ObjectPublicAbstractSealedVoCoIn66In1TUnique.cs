/*
 * Static storage for native method-info handles: one slot on the outer class and, through the
 * nested generic class, one separate slot per type argument.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Il2CppInterop.Common.Attributes.ObfuscatedName("%07f19e31525557f0dc6a78e9616cf6b78012140b")]
public static class ObjectPublicAbstractSealedVoCoIn66In1TUnique
{
	static ObjectPublicAbstractSealedVoCoIn66In1TUnique()
	{
		global::System.IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%07f19e31525557f0dc6a78e9616cf6b78012140b");
		NativeMethodInfoPtr_Method_Public_Static_Void_ComputeShader_Int32_Int32_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Void_ComputeShader_Int32_Int32_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_T_0", "");
	}

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ComputeShader_Int32_Int32_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_T_0;

	/// <summary>
	/// Each closed type argument gets its own static Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_ComputeShader_Int32_Int32_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_T_0<T>
	{
		internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_Void_ComputeShader_Int32_Int32_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_T_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
