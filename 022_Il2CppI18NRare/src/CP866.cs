/*
 * Exposes the native CP866 class from I18N.Rare.dll as a managed ByteEncoding subclass. The static
 * constructor looks up the native class, runs its initializer, and caches handles for the ToChars
 * static field and two methods. Every member below depends on those handles. The parameterless
 * constructor allocates and constructs a native object. The IntPtr constructor wraps one that
 * already exists.
 */
using System;
using Il2CppI18N.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppI18N.Rare;

[Serializable]
public class CP866 : ByteEncoding
{
	/// <summary>
	/// Native field handle shared by the ToChars getter and setter. It is resolved by name in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ToChars;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131076, XrefRangeEnd = 1131085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CP866()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CP866>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		// The receiver is this wrapper's native pointer and the argument list is null because the
		// constructor takes no parameters. Any native exception is left in exc.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		// Rethrows a native exception from the constructor as a managed one. Without this check, a
		// failed construction would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CP866()
	{
		Il2CppClassPointerStore<CP866>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.Rare.dll", "I18N.Rare", "CP866");
		// Class initialization comes before the field lookup, so static field values are in place
		// when ToChars is first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CP866>.NativeClassPtr);
		NativeFieldInfoPtr_ToChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP866>.NativeClassPtr, "ToChars");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP866>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP866>.NativeClassPtr, 100663299);
	}

	public CP866(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static Il2CppStructArray<char> ToChars
	{
		get
		{
			IntPtr value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToChars, &value2);
			IntPtr intPtr = value2;
			// For example, if the native field is unset, value2 is IntPtr.Zero and the getter
			// returns null rather than a wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToChars, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
