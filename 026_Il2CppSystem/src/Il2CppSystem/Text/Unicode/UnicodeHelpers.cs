/*
 * Exposes static members of the native UnicodeHelpers class, whose wrapped members here return
 * bitmap data as uint arrays and spans. The static constructor looks up the class, runs its native
 * initialisation, and caches one field handle and six method handles. Each method wrapper below
 * passes one of these cached handles to the runtime with a zero instance pointer, because the
 * targets are static. Results that are native objects come back through the object pool, and a
 * zero pointer maps to null.
 */
using System;
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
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
using Il2CppSystem.Runtime.InteropServices;

namespace Il2CppSystem.Text.Unicode
{
	public abstract class UnicodeHelpers : Object
	{
		/// <summary>
		/// Handle for the native static field that _definedCharacterBitmapBigEndian reads and
		/// writes; the static constructor fills it in.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__definedCharacterBitmapBigEndian;

		private static readonly IntPtr NativeMethodInfoPtr_CreateDefinedCharacterBitmapMachineEndian_Private_Static_Il2CppStructArray_1_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DecodeScalarValueFromUtf8_Public_Static_OperationStatus_ReadOnlySpan_1_Byte_byref_UInt32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDefinedCharacterBitmap_Internal_Static_ReadOnlySpan_1_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUtf16SurrogatePairFromAstralScalarValue_Internal_Static_Void_Int32_byref_Char_byref_Char_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsSupplementaryCodePoint_Internal_Static_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DefinedCharsBitmapSpan_Private_Static_get_ReadOnlySpan_1_Byte_0;

		/// <summary>
		/// Calls the native static method and hands back its array. A zero result becomes null;
		/// otherwise Il2CppObjectPool.Get supplies the managed wrapper for that native array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1291405, XrefRangeStart = 1291384)]
		public unsafe static Il2CppStructArray<uint> CreateDefinedCharacterBitmapMachineEndian()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnicodeHelpers.NativeMethodInfoPtr_CreateDefinedCharacterBitmapMachineEndian_Private_Static_Il2CppStructArray_1_UInt32_0, IntPtr.Zero, null, ref intPtr);
			// Throws here, before the result is touched, if the native method reported an
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<uint>>(intPtr3);
		}

		/// <summary>
		/// Invokes the native method and builds the span straight from the value the call returns.
		/// Unlike the array wrapper above, there is no branch for a zero result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1291419, XrefRangeStart = 1291408)]
		public unsafe static ReadOnlySpan<uint> GetDefinedCharacterBitmap()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnicodeHelpers.NativeMethodInfoPtr_GetDefinedCharacterBitmap_Internal_Static_ReadOnlySpan_1_UInt32_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new ReadOnlySpan<uint>(intPtr2);
		}

		/// <summary>
		/// Follows the same pattern as GetDefinedCharacterBitmap, but it is typed as bytes and goes
		/// through the getter's own method handle.
		/// </summary>
		public unsafe static ReadOnlySpan<byte> DefinedCharsBitmapSpan
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1291422, XrefRangeStart = 1291419)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnicodeHelpers.NativeMethodInfoPtr_get_DefinedCharsBitmapSpan_Private_Static_get_ReadOnlySpan_1_Byte_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new ReadOnlySpan<byte>(intPtr2);
			}
		}

		/// <summary>
		/// Reads and writes the native static field directly through its field handle, without
		/// calling any native accessor method.
		/// </summary>
		public unsafe static Il2CppStructArray<uint> _definedCharacterBitmapBigEndian
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field's object pointer into the local variable.
				IL2CPP.il2cpp_field_static_get_value(UnicodeHelpers.NativeFieldInfoPtr__definedCharacterBitmapBigEndian, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<uint>>(intPtr2);
			}
			set
			{
				// Uses Il2CppObjectBaseToPtr rather than the NotNull form used for instance calls,
				// so no not-null check is applied to the assigned value.
				IL2CPP.il2cpp_field_static_set_value(UnicodeHelpers.NativeFieldInfoPtr__definedCharacterBitmapBigEndian, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}


		static UnicodeHelpers()
		{
			Il2CppClassPointerStore<UnicodeHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Text.Encodings.Web.dll", "System.Text.Unicode", "UnicodeHelpers");
			// Runs the native class initialiser before any field or method handle is resolved.
			// This way the static field already holds whatever that initialiser stores before the
			// property first reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnicodeHelpers>.NativeClassPtr);
			UnicodeHelpers.NativeFieldInfoPtr__definedCharacterBitmapBigEndian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnicodeHelpers>.NativeClassPtr, "_definedCharacterBitmapBigEndian");
			UnicodeHelpers.NativeMethodInfoPtr_CreateDefinedCharacterBitmapMachineEndian_Private_Static_Il2CppStructArray_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeHelpers>.NativeClassPtr, 100663306U);
			UnicodeHelpers.NativeMethodInfoPtr_DecodeScalarValueFromUtf8_Public_Static_OperationStatus_ReadOnlySpan_1_Byte_byref_UInt32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeHelpers>.NativeClassPtr, 100663307U);
			UnicodeHelpers.NativeMethodInfoPtr_GetDefinedCharacterBitmap_Internal_Static_ReadOnlySpan_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeHelpers>.NativeClassPtr, 100663308U);
			UnicodeHelpers.NativeMethodInfoPtr_GetUtf16SurrogatePairFromAstralScalarValue_Internal_Static_Void_Int32_byref_Char_byref_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeHelpers>.NativeClassPtr, 100663309U);
			UnicodeHelpers.NativeMethodInfoPtr_IsSupplementaryCodePoint_Internal_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeHelpers>.NativeClassPtr, 100663310U);
			UnicodeHelpers.NativeMethodInfoPtr_get_DefinedCharsBitmapSpan_Private_Static_get_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeHelpers>.NativeClassPtr, 100663311U);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native code runs.
		/// </summary>
		public UnicodeHelpers(IntPtr pointer) : base(pointer)
		{
		}
	}
}
