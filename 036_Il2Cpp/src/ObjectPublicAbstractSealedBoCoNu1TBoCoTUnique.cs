/*
 * Wraps native checks on a Component, one generic over a Component type T and one returning a
 * nullable Boolean. Both pass the component as the single argument, invoke the native static
 * method, raise any native exception, then convert the returned object.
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

[ObfuscatedName("%81638ded88d7c48a472eeb4fdf5c6cf663541e2a")]
public static class ObjectPublicAbstractSealedBoCoNu1TBoCoTUnique
{
	static ObjectPublicAbstractSealedBoCoNu1TBoCoTUnique()
	{
		global::System.IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%81638ded88d7c48a472eeb4fdf5c6cf663541e2a");
		NativeMethodInfoPtr_Method_Public_Static_Boolean_Component_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Boolean_Component_0", "");
		NativeMethodInfoPtr_Method_Public_Static_Nullable_1_Boolean_Component_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Nullable_1_Boolean_Component_0", "");
		NativeMethodInfoPtr_Method_Public_Static_T_T_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_T_T_PDM_0", "");
	}

	/// <summary>
	/// As a generic class, each closed type T gets its own static Pointer, so every instantiation
	/// can hold the handle of the native method specialised for that T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_Boolean_Component_0<T>
	{
		internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_Boolean_Component_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Component_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Nullable_1_Boolean_Component_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_T_T_PDM_0;

	private sealed class MethodInfoStoreGeneric_Method_Public_Static_T_T_PDM_0<T>
	{
		internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_T_T_PDM_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Selects the native method through the per-T store rather than the non-generic handle, so the
	/// call targets the instantiation for T.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 377069, RefRangeEnd = 377072, XrefRangeStart = 377062, XrefRangeEnd = 377069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Method_Public_Static_Boolean_Component_0<T>(this Component param_0) where T : Component
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Method_Public_Static_Boolean_Component_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The Boolean comes back boxed and is read through the unboxed pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 377085, RefRangeEnd = 377086, XrefRangeStart = 377072, XrefRangeEnd = 377085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Nullable<bool> Method_Public_Static_Nullable_1_Boolean_Component_0(this Component param_0)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Nullable_1_Boolean_Component_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned boxed Nullable is not unboxed here; its object pointer is handed to the
		// Il2CppSystem.Nullable<bool> wrapper instead.
		return new Il2CppSystem.Nullable<bool>(intPtr2);
	}
}
