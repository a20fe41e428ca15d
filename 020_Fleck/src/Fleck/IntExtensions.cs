/*
 * Lets managed code call two static native methods that read a value from a byte span. The static
 * constructor finds the class and both methods by name and signature. Each call passes the span as
 * a one-slot argument array with no instance, rethrows any native exception and converts the boxed
 * result. The generic method needs one handle per type argument, which a nested class builds and
 * caches.
 */
using System;
using Il2CppInterop.Runtime;

namespace Fleck
{
	public static class IntExtensions
	{
		private static readonly System.IntPtr NativeMethodInfoPtr_ToLittleEndianInt_Public_Static_Int32_Span_1_Byte_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_CopyFromMemory_Private_Static_T_Span_1_Byte_0;

		/// <summary>
		/// A static class can't be a type argument in C#, so the class pointer stays local; the
		/// methods are found by name.
		/// </summary>
		static IntExtensions()
		{
			System.IntPtr classPointer = IL2CPP.GetIl2CppClass("Fleck.dll", "Fleck", "IntExtensions");
			NativeMethodInfoPtr_ToLittleEndianInt_Public_Static_Int32_Span_1_Byte_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "ToLittleEndianInt", "System.Int32", "System.Span<System.Byte>");
			NativeMethodInfoPtr_CopyFromMemory_Private_Static_T_Span_1_Byte_0 = IL2CPP.GetIl2CppMethod(classPointer, true, "CopyFromMemory", "T", "System.Span<System.Byte>");
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1282581, RefRangeEnd = 1282583, XrefRangeStart = 1282576, XrefRangeEnd = 1282581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int ToLittleEndianInt(this Il2CppSystem.Span<byte> source)
		{
			IntPtr intPtr;
			// The native invoke takes an array of argument pointers; the span is the only
			// argument.
			IntPtr* ptr = stackalloc IntPtr[]
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source)
			};
			// The instance is IntPtr.Zero because the method is static.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IntExtensions.NativeMethodInfoPtr_ToLittleEndianInt_Public_Static_Int32_Span_1_Byte_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int arrives boxed; unboxing yields the address of its raw 32-bit value, which is
			// read directly.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282583, XrefRangeEnd = 1282593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static T CopyFromMemory<T>(Il2CppSystem.Span<byte> memory) where T : new()
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[]
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(memory)
			};
			// Taking the handle from the nested store means the open method is closed over T only
			// on the first call for each T.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IntExtensions.MethodInfoStoreGeneric_CopyFromMemory_Private_Static_T_Span_1_Byte_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}

		/// <summary>
		/// The static field initializes once per closed type, so each T keeps its own handle: the
		/// open method is wrapped as a reflection object, closed over T's native type, then turned
		/// back into a native method pointer. This needs a class pointer for T in
		/// Il2CppClassPointerStore.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_CopyFromMemory_Private_Static_T_Span_1_Byte_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CopyFromMemory_Private_Static_T_Span_1_Byte_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
