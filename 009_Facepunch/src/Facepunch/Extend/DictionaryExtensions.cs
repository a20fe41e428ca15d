/*
 * Bridges to the native Facepunch.Extend.DictionaryExtensions methods so managed code can call
 * them on IL2CPP dictionaries. The static constructor resolves open handles for GetOrCreate,
 * GetOrCreatePooled and Clone. The nested store classes close each handle over a specific
 * TKey/TValue pair the first time that pair is used, and cache the result. Clone is the only
 * wrapper here: it marshals the dictionary to a native pointer, invokes the closed method
 * statically, rethrows any native exception and wraps the returned pointer. GetOrCreate and
 * GetOrCreatePooled are resolved and can be specialized, but this class has no wrapper for them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Facepunch.Extend
{
	public static class DictionaryExtensions
	{
		static DictionaryExtensions()
		{
			global::System.IntPtr nativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Facepunch.System.dll", "Facepunch.Extend", "DictionaryExtensions");
			NativeMethodInfoPtr_GetOrCreate_Public_Static_TValue_Dictionary_2_TKey_TValue_TKey_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetOrCreate", "");
			NativeMethodInfoPtr_GetOrCreatePooled_Public_Static_TValue_Dictionary_2_TKey_TValue_TKey_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetOrCreatePooled", "");
			NativeMethodInfoPtr_Clone_Public_Static_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Clone", "");
		}

		/// <summary>
		/// Open handles set by the static constructor. The store classes read these fields, and
		/// that read forces the constructor to run before any specialization happens.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetOrCreate_Public_Static_TValue_Dictionary_2_TKey_TValue_TKey_0;

		private static readonly nint NativeMethodInfoPtr_GetOrCreatePooled_Public_Static_TValue_Dictionary_2_TKey_TValue_TKey_0;

		private static readonly nint NativeMethodInfoPtr_Clone_Public_Static_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0;

		/// <summary>
		/// Returns a wrapper for the dictionary that the native Clone produces, or null when the
		/// native call gives back a zero pointer. A native exception becomes a managed throw before
		/// the result is read, so a result is only wrapped after a successful call. Example: Clone
		/// on a Dictionary&lt;int, string&gt; builds the handle once through the &lt;int,
		/// string&gt; store, and later calls with the same pair reuse it; a Dictionary&lt;int,
		/// float&gt; builds a second, separate handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1252369, XrefRangeEnd = 1252388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> Clone<TKey, TValue>(this Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> dict)
		{
			IntPtr val2 = default(IntPtr);
			// One argument slot holds the dictionary pointer. The native method is static, so the
			// instance passed to the invoke below is IntPtr.Zero and the dictionary travels as the
			// first argument.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(dict);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Clone_Public_Static_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0<TKey, TValue>.Pointer, IntPtr.Zero, (void**)args, ref val2);
			// Must come before val is read. If the native side threw, val2 holds the exception
			// object, and this call rethrows it as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(val2);
			IntPtr num = val;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>>(num) : null;
		}

		/// <summary>
		/// Closed over TKey and then TValue. MakeGenericMethod binds by position, so the array
		/// order must match the native method's generic parameter order; the names of the C# type
		/// parameters play no part.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetOrCreate_Public_Static_TValue_Dictionary_2_TKey_TValue_TKey_0<TKey, TValue>
		{
			internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetOrCreate_Public_Static_TValue_Dictionary_2_TKey_TValue_TKey_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_GetOrCreatePooled_Public_Static_TValue_Dictionary_2_TKey_TValue_TKey_0<TKey, TValue>
		{
			internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetOrCreatePooled_Public_Static_TValue_Dictionary_2_TKey_TValue_TKey_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_Clone_Public_Static_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0<TKey, TValue>
		{
			internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Clone_Public_Static_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
		}
	}
}
