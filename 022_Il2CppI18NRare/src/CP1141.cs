/*
 * Exposes a native CP1141 encoding object and its static ToChars array to managed code. The static
 * constructor caches the native class, the ToChars field and two method handles. The parameterless
 * constructor then allocates a native instance from the cached class and runs its native
 * constructor, and the IntPtr constructor wraps an object that already exists. ToChars goes
 * straight to the native static field on every read and write.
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
	public class CP1141 : ByteEncoding
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1132277, RefRangeEnd = 1132278, XrefRangeStart = 1132268, XrefRangeEnd = 1132277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CP1141() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CP1141>.NativeClassPtr))
		{
			IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = CP1141.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr obj = base.Pointer;
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			// Invokes the native constructor with a null argument list; failures come back through
			// zero rather than as a throw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, obj, (void**)ptr, ref zero);
			// Converts a recorded native exception into a managed one here.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe static Il2CppStructArray<char> ToChars
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CP1141.NativeFieldInfoPtr_ToChars, (void*)(&intPtr));
				Il2CppStructArray<char> il2CppStructArray = (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr);
				return il2CppStructArray;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CP1141.NativeFieldInfoPtr_ToChars, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static CP1141()
		{
			// The class pointer has to be stored first, because the initializer call and every
			// lookup below take it as input.
			Il2CppClassPointerStore<CP1141>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.Rare.dll", "I18N.Rare", "CP1141");
			// Runs the native class's static initialization so ToChars holds its initial value
			// before a wrapper can read it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CP1141>.NativeClassPtr);
			CP1141.NativeFieldInfoPtr_ToChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP1141>.NativeClassPtr, "ToChars");
			CP1141.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP1141>.NativeClassPtr, 100663325);
			CP1141.NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP1141>.NativeClassPtr, 100663327);
		}

		public CP1141(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_ToChars;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0;
	}
}
