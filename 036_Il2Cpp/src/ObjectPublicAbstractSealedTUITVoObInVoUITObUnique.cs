/*
 * Gives managed code generic extension methods on Il2CppArrayBase<T> that forward to static native
 * methods. Each generic method needs a native handle specific to the element type, so each has a
 * nested store class whose static Pointer field holds a separate value for every T. A call packs
 * the array's native pointer as the single argument and invokes the handle with no instance. It
 * then rethrows any native exception and, where there is a result, converts it back to T.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[ObfuscatedName("%e0db09ae7046fe6c5f09ee5d5e86e5dbf1b7dad7")]
public static class ObjectPublicAbstractSealedTUITVoObInVoUITObUnique
{
	static ObjectPublicAbstractSealedTUITVoObInVoUITObUnique()
	{
		global::System.IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%e0db09ae7046fe6c5f09ee5d5e86e5dbf1b7dad7");
		NativeMethodInfoPtr_Method_Public_Static_T_Il2CppArrayBase_1_T_UInt32_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_T_Il2CppArrayBase_1_T_UInt32_PDM_0", "");
		NativeMethodInfoPtr_Method_Public_Static_Void_Il2CppArrayBase_1_T_byref_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Void_Il2CppArrayBase_1_T_byref_UInt32_0", "");
		NativeMethodInfoPtr_Method_Public_Static_Void_Il2CppArrayBase_1_T_UInt32_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Void_Il2CppArrayBase_1_T_UInt32_PDM_0", "");
		NativeMethodInfoPtr_Method_Public_Static_T_Il2CppArrayBase_1_T_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_T_Il2CppArrayBase_1_T_PDM_0", "");
		NativeMethodInfoPtr_Method_Public_Static_Void_Il2CppArrayBase_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Void_Il2CppArrayBase_1_T_0", "");
		NativeMethodInfoPtr_Method_Public_Static_Il2CppArrayBase_1_T_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Il2CppArrayBase_1_T_Int32_0", "");
		NativeMethodInfoPtr_Method_Public_Static_T_Il2CppArrayBase_1_T_byref_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_T_Il2CppArrayBase_1_T_byref_UInt32_0", "");
	}

	/// <summary>
	/// Each closed form, such as the store for int and the store for Vector3, has its own Pointer,
	/// which lets one generic wrapper reach a different native method for each element type.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_T_Il2CppArrayBase_1_T_UInt32_PDM_0<T>
	{
		internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_T_Il2CppArrayBase_1_T_UInt32_PDM_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_Il2CppArrayBase_1_T_byref_UInt32_0<T>
	{
		internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_Void_Il2CppArrayBase_1_T_byref_UInt32_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_Il2CppArrayBase_1_T_UInt32_PDM_0<T>
	{
		internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_Void_Il2CppArrayBase_1_T_UInt32_PDM_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_Method_Public_Static_T_Il2CppArrayBase_1_T_PDM_0<T>
	{
		internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_T_Il2CppArrayBase_1_T_PDM_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_Il2CppArrayBase_1_T_0<T>
	{
		internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_Void_Il2CppArrayBase_1_T_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_Method_Public_Static_Il2CppArrayBase_1_T_Int32_0<T>
	{
		internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_Il2CppArrayBase_1_T_Int32_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_Method_Public_Static_T_Il2CppArrayBase_1_T_byref_UInt32_0<T>
	{
		internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_T_Il2CppArrayBase_1_T_byref_UInt32_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Handles for the generic native methods, one for each wrapper shape.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_T_Il2CppArrayBase_1_T_UInt32_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_Il2CppArrayBase_1_T_byref_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_Il2CppArrayBase_1_T_UInt32_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_T_Il2CppArrayBase_1_T_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_Il2CppArrayBase_1_T_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Il2CppArrayBase_1_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_T_Il2CppArrayBase_1_T_byref_UInt32_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349364, XrefRangeEnd = 349373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T Method_Public_Static_T_Il2CppArrayBase_1_T_PDM_0<T>(this Il2CppArrayBase<T> param_0)
	{
		IntPtr exc = default(IntPtr);
		// The array is the only argument, and a null array becomes a zero pointer.
		IntPtr* intPtrStar = stackalloc IntPtr[1];
		*intPtrStar = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		// Uses the handle held by the store class for this exact T.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedTUITVoObInVoUITObUnique.MethodInfoStoreGeneric_Method_Public_Static_T_Il2CppArrayBase_1_T_PDM_0<T>.Pointer, IntPtr.Zero, (void**)intPtrStar, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so valueTypeWouldBeBoxed tells
		// the conversion to unbox them. For a reference type T, the pointer is wrapped instead.
		return IL2CPP.PointerToValueGeneric<T>(obj, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 349379, RefRangeEnd = 349383, XrefRangeStart = 349373, XrefRangeEnd = 349379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Il2CppArrayBase_1_T_0<T>(this Il2CppArrayBase<T> param_0)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrStar = stackalloc IntPtr[1];
		*intPtrStar = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		// The same call shape as the method above, but with no result to convert.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedTUITVoObInVoUITObUnique.MethodInfoStoreGeneric_Method_Public_Static_Void_Il2CppArrayBase_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtrStar, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
