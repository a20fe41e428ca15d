/*
 * Wraps a native CP1047 object held by the IL2CPP runtime, so managed code can build one and read
 * or replace the shared ToChars table. The static constructor resolves the native class, the
 * ToChars field and two methods before any instance exists. The parameterless constructor
 * allocates with that class pointer and then runs the native constructor, while the IntPtr
 * constructor only attaches to an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppI18N.Common;

namespace Il2CppI18N.Rare
{
	[Serializable]
	public class CP1047 : ByteEncoding
	{
		/// <summary>
		/// C# runs the static constructor before this one, so the class pointer read in the
		/// initializer is already set.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131882, XrefRangeEnd = 1131891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CP1047() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CP1047>.NativeClassPtr))
		{
			IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = CP1047.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr obj = base.Pointer;
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			// The native constructor takes no arguments, so a null argument array is passed. A
			// thrown native exception is written into zero instead of unwinding.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, obj, (void**)ptr, ref zero);
			// Rethrows a non-zero exception pointer as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe static Il2CppStructArray<char> ToChars
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CP1047.NativeFieldInfoPtr_ToChars, (void*)(&intPtr));
				// A zero pointer means the static field is unset and yields null; otherwise the
				// pool returns the wrapper for that native array.
				Il2CppStructArray<char> il2CppStructArray = (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr);
				return il2CppStructArray;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CP1047.NativeFieldInfoPtr_ToChars, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static CP1047()
		{
			Il2CppClassPointerStore<CP1047>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.Rare.dll", "I18N.Rare", "CP1047");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CP1047>.NativeClassPtr);
			CP1047.NativeFieldInfoPtr_ToChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP1047>.NativeClassPtr, "ToChars");
			CP1047.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP1047>.NativeClassPtr, 100663317);
			CP1047.NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP1047>.NativeClassPtr, 100663319);
		}

		public CP1047(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_ToChars;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0;
	}
}
