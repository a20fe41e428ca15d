/*
 * Resolves the native IL2CPP methods ReadUnsafe and WriteUnsafe of Facepunch.Extend.ByteExtensions
 * and keeps their handles; it offers no callable wrappers of its own. The static constructor finds
 * the class in Facepunch.System.dll and stores one open method handle per name. Each nested store
 * class then builds, on first use for a given T, the handle of that method closed over T. The
 * stores read the outer class's static fields, so touching a store runs the outer static
 * constructor first and the open handles are set before they are specialized.
 */
namespace Facepunch.Extend
{
	public static class ByteExtensions
	{
		static ByteExtensions()
		{
			global::System.IntPtr nativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Facepunch.System.dll", "Facepunch.Extend", "ByteExtensions");
			NativeMethodInfoPtr_ReadUnsafe_Public_Static_T_Il2CppStructArray_1_Byte_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ReadUnsafe", "");
			NativeMethodInfoPtr_WriteUnsafe_Public_Static_Void_Il2CppStructArray_1_Byte_byref_T_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "WriteUnsafe", "");
		}

		/// <summary>
		/// Open handle for ReadUnsafe, filled in by the static constructor; T is still unbound, so
		/// the store class below must close it before it can be invoked.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ReadUnsafe_Public_Static_T_Il2CppStructArray_1_Byte_Int32_0;

		private static readonly nint NativeMethodInfoPtr_WriteUnsafe_Public_Static_Void_Il2CppStructArray_1_Byte_byref_T_Int32_0;

		/// <summary>
		/// The static initializer runs once per closed T. Each element type pays for the round trip
		/// only on first access: method object, then MakeGenericMethod with T's IL2CPP type, then
		/// back to a native handle. Later uses of the same T reuse the cached Pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ReadUnsafe_Public_Static_T_Il2CppStructArray_1_Byte_Int32_0<T>
		{
			internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadUnsafe_Public_Static_T_Il2CppStructArray_1_Byte_Int32_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_WriteUnsafe_Public_Static_Void_Il2CppStructArray_1_Byte_byref_T_Int32_0<T>
		{
			internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WriteUnsafe_Public_Static_Void_Il2CppStructArray_1_Byte_byref_T_Int32_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
