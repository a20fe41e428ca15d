/*
 * Wraps instances of the native UnicodeRange class, which holds two ints: a first code point and a
 * length. The static constructor resolves the class, its two backing fields and six methods. The
 * FirstCodePoint and Length properties call the native getters on this object and unbox their int
 * results. The backing-field properties instead read and write the ints in place, at the field
 * offsets the runtime reports, so they reach the storage without any native method running.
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

namespace Il2CppSystem.Text.Unicode
{
	public sealed class UnicodeRange : Object
	{
		/// <summary>
		/// Field handles; the offsets reported for them locate the two int values inside each
		/// native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__FirstCodePoint_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Length_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FirstCodePoint_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FirstCodePoint_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_UnicodeRange_Char_Char_0;

		public unsafe int FirstCodePoint
		{
			// Runs the native getter with this object as the instance and no arguments.
			[CallerCount(6)]
			[CachedScanResults(RefRangeEnd = 74, RefRangeStart = 68, XrefRangeEnd = 74, XrefRangeStart = 68)]
			get
			{
				// The result of this first call is discarded; the call is made only for its
				// not-null check on the wrapped pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnicodeRange.NativeMethodInfoPtr_get_FirstCodePoint_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// An int return arrives boxed, so it is unboxed and dereferenced; a boxed 65, for
				// example, yields 65.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe int Length
		{
			// Uses the same call pattern as FirstCodePoint, through the Length getter handle.
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnicodeRange.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Reads and writes the int directly at the object's address plus the field offset. For an
		/// object at 0x1000 with offset 0x10, the value lives at 0x1010. No native accessor runs on
		/// this path.
		/// </summary>
		public unsafe int _FirstCodePoint_k__BackingField
		{
			get
			{
				// The offset is looked up from the field handle on every access rather than cached
				// in the wrapper.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((ulong)IL2CPP.il2cpp_field_get_offset(UnicodeRange.NativeFieldInfoPtr__FirstCodePoint_k__BackingField)));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((ulong)IL2CPP.il2cpp_field_get_offset(UnicodeRange.NativeFieldInfoPtr__FirstCodePoint_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Gives the same direct access for the length value, at its own field offset.
		/// </summary>
		public unsafe int _Length_k__BackingField
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((ulong)IL2CPP.il2cpp_field_get_offset(UnicodeRange.NativeFieldInfoPtr__Length_k__BackingField)));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((ulong)IL2CPP.il2cpp_field_get_offset(UnicodeRange.NativeFieldInfoPtr__Length_k__BackingField))) = value;
			}
		}

		static UnicodeRange()
		{
			Il2CppClassPointerStore<UnicodeRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Text.Encodings.Web.dll", "System.Text.Unicode", "UnicodeRange");
			// Initialises the native class before the field and method handles are resolved
			// against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnicodeRange>.NativeClassPtr);
			UnicodeRange.NativeFieldInfoPtr__FirstCodePoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnicodeRange>.NativeClassPtr, "<FirstCodePoint>k__BackingField");
			UnicodeRange.NativeFieldInfoPtr__Length_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnicodeRange>.NativeClassPtr, "<Length>k__BackingField");
			UnicodeRange.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeRange>.NativeClassPtr, 100663313U);
			UnicodeRange.NativeMethodInfoPtr_get_FirstCodePoint_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeRange>.NativeClassPtr, 100663314U);
			UnicodeRange.NativeMethodInfoPtr_set_FirstCodePoint_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeRange>.NativeClassPtr, 100663315U);
			UnicodeRange.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeRange>.NativeClassPtr, 100663316U);
			UnicodeRange.NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeRange>.NativeClassPtr, 100663317U);
			UnicodeRange.NativeMethodInfoPtr_Create_Public_Static_UnicodeRange_Char_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeRange>.NativeClassPtr, 100663318U);
		}

		/// <summary>
		/// Wraps an existing native pointer; neither int field is set here.
		/// </summary>
		public UnicodeRange(IntPtr pointer) : base(pointer)
		{
		}
	}
}
