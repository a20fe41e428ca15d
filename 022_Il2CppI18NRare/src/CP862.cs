/*
 * Wraps a native runtime class named CP862, derived from ByteEncoding, so managed code can create
 * instances and read or replace its static ToChars character array. The static constructor runs
 * first: it resolves the class, initializes it and caches the field and method handles that the
 * instance constructor and the ToChars accessors pass to the native runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppI18N.Rare{
	[Serializable]
	public class CP862 : Il2CppI18N.Common.ByteEncoding {
		private static readonly IntPtr NativeFieldInfoPtr_ToChars;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0;
		/// <summary>
		/// Allocates a native object and hands it to the pointer constructor, so the wrapper is
		/// bound before the body runs; the body then calls the native parameterless constructor on
		/// that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1137306, XrefRangeEnd = 1137317, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		public unsafe CP862() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CP862>.NativeClassPtr)) {
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = default(IntPtr*);
			IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			// exc is set only if the native constructor throws, and this call turns it into a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		static CP862() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<CP862>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("I18N.Rare.dll", "I18N.Rare", "CP862");
			// The class must be initialized before its static field and methods are looked up and
			// used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CP862>.NativeClassPtr);
			CP862.NativeFieldInfoPtr_ToChars = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CP862>.NativeClassPtr, "ToChars");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CP862>.NativeClassPtr, 100663437);
			NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CP862>.NativeClassPtr, 100663439);
		}
		public CP862(IntPtr pointer) : base(pointer) {}
		public unsafe static Il2CppStructArray<char> ToChars {
			get {
				IntPtr ret;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToChars, (void*)&ret);
				
				// A zero pointer means the static field holds no array, so null is returned;
				// otherwise the object pool supplies a wrapper for the native array.
				return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(ret);
			}
			set {
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToChars, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
