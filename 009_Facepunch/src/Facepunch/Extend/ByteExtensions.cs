namespace Facepunch.Extend
{
	public static class ByteExtensions
	{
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
