/*
 * Passes a transform and an array of terrain modifiers to a native static method in a single call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("%b0247efb0d729ee6be8ab43b0b04fb8c9632937a")]
public static class TerrainModifierExtensions
{
	static TerrainModifierExtensions()
	{
		global::System.IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%b0247efb0d729ee6be8ab43b0b04fb8c9632937a");
		NativeMethodInfoPtr_ApplyModifiers_Transform_TerrainModifierArray = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ApplyModifiers", "System.Void", "UnityEngine.Transform", "TerrainModifier[]");
		NativeMethodInfoPtr_ApplyModifiers_Transform_TerrainModifierArray_Vector3_Quaternion_Vector3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ApplyModifiers", "System.Void", "UnityEngine.Transform", "TerrainModifier[]", "UnityEngine.Vector3", "UnityEngine.Quaternion", "UnityEngine.Vector3");
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276222, XrefRangeEnd = 276227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void ApplyModifiers(this Transform transform, Il2CppReferenceArray<TerrainModifier> modifiers)
	{
		IntPtr num = 0;
		// A two-slot argument array on the stack, filled in parameter order: the transform first,
		// then the array.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)transform);
		*(intPtr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)modifiers);
		// The instance pointer is zero because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyModifiers_Transform_TerrainModifierArray, IntPtr.Zero, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ApplyModifiers_Transform_TerrainModifierArray;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyModifiers_Transform_TerrainModifierArray_Vector3_Quaternion_Vector3;
}
