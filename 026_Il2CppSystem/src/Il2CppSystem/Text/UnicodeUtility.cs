/*
 * Binds the managed type to the native UnicodeUtility class in System.Text.Encodings.Web.dll. Its
 * static constructor finds the class and runs the native class initialiser. It then resolves seven
 * static method handles by metadata token and stores each in a read-only static field for runtime
 * invokes. The pointer constructor wraps an existing native object.
 */
using System;
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text.Unicode;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Startup;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppSystem.Text
{
	public abstract class UnicodeUtility : Object
	{
		/// <summary>
		/// Each handle names, in its field name, a native static method and its uint, int or bool
		/// signature. All seven hold IntPtr.Zero until the static constructor assigns them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetScalarFromUtf16SurrogatePair_Public_Static_UInt32_UInt32_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUtf16SequenceLength_Public_Static_Int32_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsAsciiCodePoint_Public_Static_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsHighSurrogateCodePoint_Public_Static_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsInRangeInclusive_Public_Static_Boolean_UInt32_UInt32_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsLowSurrogateCodePoint_Public_Static_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsSurrogateCodePoint_Public_Static_Boolean_UInt32_0;

		static UnicodeUtility()
		{
			// Must be set first, because the class initialisation and all seven token lookups read
			// this pointer.
			Il2CppClassPointerStore<UnicodeUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Text.Encodings.Web.dll", "System.Text", "UnicodeUtility");
			// Runs the native static initialiser once the class is known, ahead of the method
			// lookups.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnicodeUtility>.NativeClassPtr);
			UnicodeUtility.NativeMethodInfoPtr_GetScalarFromUtf16SurrogatePair_Public_Static_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeUtility>.NativeClassPtr, 100663299U);
			UnicodeUtility.NativeMethodInfoPtr_GetUtf16SequenceLength_Public_Static_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeUtility>.NativeClassPtr, 100663300U);
			UnicodeUtility.NativeMethodInfoPtr_IsAsciiCodePoint_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeUtility>.NativeClassPtr, 100663301U);
			UnicodeUtility.NativeMethodInfoPtr_IsHighSurrogateCodePoint_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeUtility>.NativeClassPtr, 100663302U);
			UnicodeUtility.NativeMethodInfoPtr_IsInRangeInclusive_Public_Static_Boolean_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeUtility>.NativeClassPtr, 100663303U);
			UnicodeUtility.NativeMethodInfoPtr_IsLowSurrogateCodePoint_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeUtility>.NativeClassPtr, 100663304U);
			UnicodeUtility.NativeMethodInfoPtr_IsSurrogateCodePoint_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeUtility>.NativeClassPtr, 100663305U);
		}

		/// <summary>
		/// Wraps a native object pointer supplied by the caller, without running native code.
		/// </summary>
		public UnicodeUtility(IntPtr pointer) : base(pointer)
		{
		}

	}
}
