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

		private static readonly nint NativeMethodInfoPtr_ReadUnsafe_Public_Static_T_Il2CppStructArray_1_Byte_Int32_0;

		private static readonly nint NativeMethodInfoPtr_WriteUnsafe_Public_Static_Void_Il2CppStructArray_1_Byte_byref_T_Int32_0;

		/// <summary>
		/// One pointer slot per T, because each closed instantiation of a native generic method is
		/// a separate method.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ReadUnsafe_Public_Static_T_Il2CppStructArray_1_Byte_Int32_0<T>
		{
			internal static nint Pointer;
		}

		private sealed class MethodInfoStoreGeneric_WriteUnsafe_Public_Static_Void_Il2CppStructArray_1_Byte_byref_T_Int32_0<T>
		{
			internal static nint Pointer;
		}
	}
}
