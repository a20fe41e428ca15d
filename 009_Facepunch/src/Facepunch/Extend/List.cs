/*
 * Exposes the native Facepunch.Extend.List helpers, which are generic list and set utilities, to
 * managed code running against IL2CPP. The static constructor resolves nine open method handles
 * from Facepunch.System.dll. Each nested store class turns one of them into a handle closed over
 * concrete type arguments the first time that combination is used, and caches it in a static
 * field. Only two helpers have callable wrappers here: ShallowClonePooled, which returns a wrapped
 * list or null, and the internal HashSet method, which returns nothing. Both copy their arguments
 * into a stack buffer, invoke statically through il2cpp_runtime_invoke and rethrow any native
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Facepunch.Extend
{
	public static class List
	{
		static List()
		{
			// Looks up the native class once, during type initialization. Every handle below is
			// resolved against this pointer.
			global::System.IntPtr nativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Facepunch.System.dll", "Facepunch.Extend", "List");
			// Each handle is looked up by the exact string passed here. The two Compare overloads
			// are requested under distinct strings, so they land in separate fields and later code
			// can pick between them.
			NativeMethodInfoPtr_Compare_Public_Static_Void_TListA_TListB_List_1_T_List_1_T_List_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Compare_Public_Static_Void_TListA_TListB_List_1_T_List_1_T_List_1_T_0", "");
			NativeMethodInfoPtr_Compare_Public_Static_Void_TListA_TListB_HashSet_1_TKey_HashSet_1_TKey_HashSet_1_TKey_Func_2_TItemA_TKey_Func_2_TItemB_TKey_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Compare_Public_Static_Void_TListA_TListB_HashSet_1_TKey_HashSet_1_TKey_HashSet_1_TKey_Func_2_TItemA_TKey_Func_2_TItemB_TKey_0", "");
			NativeMethodInfoPtr_FindWith_Public_Static_TItem_IReadOnlyCollection_1_TItem_Func_2_TItem_TKey_TKey_IEqualityComparer_1_TKey_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "FindWith", "");
			NativeMethodInfoPtr_TryFindWith_Public_Static_Nullable_1_TItem_IReadOnlyCollection_1_TItem_Func_2_TItem_TKey_TKey_IEqualityComparer_1_TKey_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "TryFindWith", "");
			NativeMethodInfoPtr_FindIndexWith_Public_Static_Int32_IReadOnlyList_1_TItem_Func_2_TItem_TKey_TKey_IEqualityComparer_1_TKey_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "FindIndexWith", "");
			NativeMethodInfoPtr_FindIndex_Public_Static_Int32_IReadOnlyList_1_TItem_TItem_IEqualityComparer_1_TItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "FindIndex", "");
			NativeMethodInfoPtr_ShallowClonePooled_Public_Static_List_1_T_List_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ShallowClonePooled", "");
			NativeMethodInfoPtr_Resize_Public_Static_Boolean_List_1_T_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Resize", "");
			NativeMethodInfoPtr_Method_Internal_Static_Void_HashSet_1_TKey_HashSet_1_TKey_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Internal_Static_Void_HashSet_1_TKey_HashSet_1_TKey_0", "");
		}

		/// <summary>
		/// Open handle for the Compare overload that takes three List&lt;T&gt; arguments. Its store
		/// class closes it over T, TListA and TListB, in that order.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Compare_Public_Static_Void_TListA_TListB_List_1_T_List_1_T_List_1_T_0;

		/// <summary>
		/// Open handle for the Compare overload that takes HashSet&lt;TKey&gt; arguments and two
		/// key selectors. Its store class closes it over five type arguments.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Compare_Public_Static_Void_TListA_TListB_HashSet_1_TKey_HashSet_1_TKey_HashSet_1_TKey_Func_2_TItemA_TKey_Func_2_TItemB_TKey_0;

		/// <summary>
		/// Open handles for the lookup helpers FindWith, TryFindWith, FindIndexWith and FindIndex.
		/// This class has no wrappers for them, so they are reached only through their store
		/// classes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_FindWith_Public_Static_TItem_IReadOnlyCollection_1_TItem_Func_2_TItem_TKey_TKey_IEqualityComparer_1_TKey_0;

		private static readonly nint NativeMethodInfoPtr_TryFindWith_Public_Static_Nullable_1_TItem_IReadOnlyCollection_1_TItem_Func_2_TItem_TKey_TKey_IEqualityComparer_1_TKey_0;

		private static readonly nint NativeMethodInfoPtr_FindIndexWith_Public_Static_Int32_IReadOnlyList_1_TItem_Func_2_TItem_TKey_TKey_IEqualityComparer_1_TKey_0;

		private static readonly nint NativeMethodInfoPtr_FindIndex_Public_Static_Int32_IReadOnlyList_1_TItem_TItem_IEqualityComparer_1_TItem_0;

		/// <summary>
		/// Open handle behind ShallowClonePooled. Along with the internal HashSet helper's handle,
		/// it is reached both through a store class and through a public wrapper in this class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ShallowClonePooled_Public_Static_List_1_T_List_1_T_0;

		/// <summary>
		/// Open handle for Resize, closed over the list's element type by its store class; this
		/// class has no wrapper for it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Resize_Public_Static_Boolean_List_1_T_Int32_0;

		/// <summary>
		/// Open handle for the internal HashSet helper. It carries five generic parameters, so its
		/// store needs all of them supplied.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_HashSet_1_TKey_HashSet_1_TKey_0;

		/// <summary>
		/// Calls the native ShallowClonePooled closed over T and wraps the list it returns; a zero
		/// native result comes back as null. The first call for a given T pays for building the
		/// closed handle in the store class, and later calls with the same T reuse it. Example: a
		/// call on a List&lt;int&gt; followed by a call on a List&lt;string&gt; builds two separate
		/// closed handles, one per store instantiation.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1252560, RefRangeEnd = 1252561, XrefRangeStart = 1252546, XrefRangeEnd = 1252560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.List<T> ShallowClonePooled<T>(this Il2CppSystem.Collections.Generic.List<T> items)
		{
			IntPtr val2 = default(IntPtr);
			// A single argument slot is enough. The native method is static, so the list is passed
			// as its first argument and not as the instance.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(items);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ShallowClonePooled_Public_Static_List_1_T_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref val2);
			// Checked before the result is used. A native exception is rethrown here, and the
			// return pointer is never wrapped in that case.
			Il2CppException.RaiseExceptionIfNecessary(val2);
			IntPtr num = val;
			// Zero means the native method returned null. Any other pointer goes to the object
			// pool, which supplies its managed wrapper.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(num) : null;
		}

		/// <summary>
		/// Invokes the internal native helper that takes two HashSet&lt;TKey&gt; arguments and
		/// returns nothing. All five type parameters are required even though only TKey appears in
		/// the signature, because the native method is closed over TListA, TListB, TItemA, TItemB
		/// and TKey in that order. Supplying different TListA to TItemB types with the same TKey
		/// builds a separate closed handle.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 1252578, RefRangeEnd = 1252582, XrefRangeStart = 1252569, XrefRangeEnd = 1252578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Internal_Static_Void_HashSet_1_TKey_HashSet_1_TKey_0<TListA, TListB, TItemA, TItemB, TKey>(Il2CppSystem.Collections.Generic.HashSet<TKey> set, Il2CppSystem.Collections.Generic.HashSet<TKey> values)
		{
			IntPtr val = default(IntPtr);
			// Two slots in declaration order, set first and values second; the native method reads
			// its arguments by position.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(set);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
			// The return value is ignored because the native method is void; only the exception
			// slot carries information back.
			IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Method_Internal_Static_Void_HashSet_1_TKey_HashSet_1_TKey_0<TListA, TListB, TItemA, TItemB, TKey>.Pointer, IntPtr.Zero, (void**)args, ref val);
			// Rethrows any exception raised inside the native helper once the call has returned.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Closed over T, TListA and TListB in array order. Reordering the array would bind the
		/// type arguments to the wrong native generic parameters.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Compare_Public_Static_Void_TListA_TListB_List_1_T_List_1_T_List_1_T_0<T, TListA, TListB>
		{
			internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Compare_Public_Static_Void_TListA_TListB_List_1_T_List_1_T_List_1_T_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TListA>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TListB>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Builds a type array of five entries in the order TListA, TListB, TItemA, TItemB, TKey.
		/// The result is cached separately for every distinct five-type combination.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Compare_Public_Static_Void_TListA_TListB_HashSet_1_TKey_HashSet_1_TKey_HashSet_1_TKey_Func_2_TItemA_TKey_Func_2_TItemB_TKey_0<TListA, TListB, TItemA, TItemB, TKey>
		{
			internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Compare_Public_Static_Void_TListA_TListB_HashSet_1_TKey_HashSet_1_TKey_HashSet_1_TKey_Func_2_TItemA_TKey_Func_2_TItemB_TKey_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TListA>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TListB>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TItemA>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TItemB>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Closed over TItem and then TKey. The selector maps items to keys, so both types must be
		/// known before the handle can be built.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FindWith_Public_Static_TItem_IReadOnlyCollection_1_TItem_Func_2_TItem_TKey_TKey_IEqualityComparer_1_TKey_0<TItem, TKey>
		{
			internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FindWith_Public_Static_TItem_IReadOnlyCollection_1_TItem_Func_2_TItem_TKey_TKey_IEqualityComparer_1_TKey_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TItem>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Same two type arguments as the FindWith store, but this store yields its own handle for
		/// the Nullable-returning variant.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TryFindWith_Public_Static_Nullable_1_TItem_IReadOnlyCollection_1_TItem_Func_2_TItem_TKey_TKey_IEqualityComparer_1_TKey_0<TItem, TKey>
		{
			internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryFindWith_Public_Static_Nullable_1_TItem_IReadOnlyCollection_1_TItem_Func_2_TItem_TKey_TKey_IEqualityComparer_1_TKey_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TItem>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Closed over TItem and TKey for the index-returning variant that searches by key.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FindIndexWith_Public_Static_Int32_IReadOnlyList_1_TItem_Func_2_TItem_TKey_TKey_IEqualityComparer_1_TKey_0<TItem, TKey>
		{
			internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FindIndexWith_Public_Static_Int32_IReadOnlyList_1_TItem_Func_2_TItem_TKey_TKey_IEqualityComparer_1_TKey_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TItem>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Needs only TItem, because the item itself is compared without a key selector.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FindIndex_Public_Static_Int32_IReadOnlyList_1_TItem_TItem_IEqualityComparer_1_TItem_0<TItem>
		{
			internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FindIndex_Public_Static_Int32_IReadOnlyList_1_TItem_TItem_IEqualityComparer_1_TItem_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TItem>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Backs ShallowClonePooled. Its Pointer is first read inside that wrapper, which builds
		/// the closed handle for T at that moment.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ShallowClonePooled_Public_Static_List_1_T_List_1_T_0<T>
		{
			internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ShallowClonePooled_Public_Static_List_1_T_List_1_T_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Closed over the list's element type only; the Int32 argument adds no generic parameter.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Resize_Public_Static_Boolean_List_1_T_Int32_0<T>
		{
			internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Resize_Public_Static_Boolean_List_1_T_Int32_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Uses the same five-argument order as the method's generic parameters. The wrapper above
		/// reads Pointer from this store on every call, but the handle is built only once per
		/// combination.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Method_Internal_Static_Void_HashSet_1_TKey_HashSet_1_TKey_0<TListA, TListB, TItemA, TItemB, TKey>
		{
			internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Internal_Static_Void_HashSet_1_TKey_HashSet_1_TKey_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TListA>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TListB>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TItemA>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TItemB>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)) }))));
		}
	}
}
