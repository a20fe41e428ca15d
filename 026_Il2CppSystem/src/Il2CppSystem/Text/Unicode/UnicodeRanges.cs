/*
 * Exposes static members of the native UnicodeRanges class. The static constructor resolves the
 * class, one static field and two methods. BasicLatin calls the native static getter, while _u0000
 * reads or writes the static field directly. Both turn a zero pointer into null and any other
 * pointer into a pooled UnicodeRange wrapper.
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
	public abstract class UnicodeRanges : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__u0000;

		private static readonly IntPtr NativeMethodInfoPtr_CreateRange_Private_Static_UnicodeRange_byref_UnicodeRange_Char_Char_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BasicLatin_Public_Static_get_UnicodeRange_0;

		public unsafe static UnicodeRange BasicLatin
		{
			// Passes a zero instance pointer because the getter is static. A reported native
			// exception is thrown in managed code before the result is wrapped.
			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1291437, XrefRangeStart = 1291434)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnicodeRanges.NativeMethodInfoPtr_get_BasicLatin_Public_Static_get_UnicodeRange_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnicodeRange>(intPtr3);
			}
		}

		static UnicodeRanges()
		{
			Il2CppClassPointerStore<UnicodeRanges>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Text.Encodings.Web.dll", "System.Text.Unicode", "UnicodeRanges");
			// Class initialisation comes before the handle lookups, which depend on the class
			// pointer set just above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnicodeRanges>.NativeClassPtr);
			UnicodeRanges.NativeFieldInfoPtr__u0000 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnicodeRanges>.NativeClassPtr, "_u0000");
			UnicodeRanges.NativeMethodInfoPtr_CreateRange_Private_Static_UnicodeRange_byref_UnicodeRange_Char_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeRanges>.NativeClassPtr, 100663319U);
			UnicodeRanges.NativeMethodInfoPtr_get_BasicLatin_Public_Static_get_UnicodeRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeRanges>.NativeClassPtr, 100663320U);
		}

		/// <summary>
		/// Wraps an existing native pointer without running native code.
		/// </summary>
		public UnicodeRanges(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Goes straight to the native static slot and bypasses BasicLatin's getter. Setting it
		/// changes the object stored in that slot itself, not a managed copy.
		/// </summary>
		public unsafe static UnicodeRange _u0000
		{
			get
			{
				IntPtr intPtr;
				// The runtime writes the slot's object pointer into the local, which is then
				// wrapped or mapped to null.
				IL2CPP.il2cpp_field_static_get_value(UnicodeRanges.NativeFieldInfoPtr__u0000, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnicodeRange>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnicodeRanges.NativeFieldInfoPtr__u0000, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
