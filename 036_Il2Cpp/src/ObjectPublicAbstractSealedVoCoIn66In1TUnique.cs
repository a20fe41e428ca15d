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
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ComputeShader_Int32_Int32_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_T_0;

	/// <summary>
	/// Each closed type argument gets its own static Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_ComputeShader_Int32_Int32_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_T_0<T>
	{
		internal static nint Pointer;
	}
}
