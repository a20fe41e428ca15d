/*
 * Wraps the native CP20273 class, a ByteEncoding. Its static constructor looks up the class
 * pointer, the static ToChars field and the constructor once, and the ToChars accessors and the
 * parameterless constructor use those cached pointers afterwards. The IntPtr constructor only
 * wraps an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppI18N.Common;

namespace Il2CppI18N.Rare
{
	[Serializable]
	public class CP20273 : ByteEncoding
	{
		public unsafe static Il2CppStructArray<char> ToChars
		{
			get
			{
				IntPtr arrayPointer;
				// arrayPointer is filled in by the native read. A zero value means the field holds
				// no array, and the getter returns null instead of asking the pool for a wrapper.
				IL2CPP.il2cpp_field_static_get_value(CP20273.NativeFieldInfoPtr_ToChars, &arrayPointer);
				if (arrayPointer == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStructArray<char>>(arrayPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CP20273.NativeFieldInfoPtr_ToChars, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1133991, XrefRangeEnd = 1134000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CP20273() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CP20273>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The object behind this was allocated by il2cpp_object_new before this body runs.
			// Only then can its native constructor be invoked, with no arguments; any native throw
			// is reported through exception.
			IL2CPP.il2cpp_runtime_invoke(CP20273.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CP20273()
		{
			// The class init and the field and method lookups that follow all depend on this
			// pointer, so it is set first.
			Il2CppClassPointerStore<CP20273>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.Rare.dll", "I18N.Rare", "CP20273");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CP20273>.NativeClassPtr);
			CP20273.NativeFieldInfoPtr_ToChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP20273>.NativeClassPtr, "ToChars");
			CP20273.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP20273>.NativeClassPtr, 100663361);
			CP20273.NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP20273>.NativeClassPtr, 100663363);
		}

		public CP20273(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_ToChars;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0;
	}
}
