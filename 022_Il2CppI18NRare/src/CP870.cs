/*
 * Exposes the native CP870 class from I18N.Rare.dll as a managed ByteEncoding subclass. Static
 * construction finds the native class, runs its initializer, and caches handles for the ToChars
 * static field and two methods. Every other member depends on these handles. The default
 * constructor creates and constructs a native object, and the pointer constructor adopts an
 * existing one.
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
public class CP870 : ByteEncoding
{
	/// <summary>
	/// Field handle used by both ToChars accessors. It is looked up by name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ToChars;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131539, XrefRangeEnd = 1131548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CP870()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CP870>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Runs the native constructor with this object's pointer as the receiver and no arguments.
		// Errors arrive through exc.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		// Turns a native constructor exception into a managed one before the constructor returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CP870()
	{
		Il2CppClassPointerStore<CP870>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.Rare.dll", "I18N.Rare", "CP870");
		// Initialization has to come before the field handle is used, or ToChars could read the
		// field before its native initial value is set.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CP870>.NativeClassPtr);
		NativeFieldInfoPtr_ToChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP870>.NativeClassPtr, "ToChars");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP870>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP870>.NativeClassPtr, 100663311);
	}

	public CP870(IntPtr pointer)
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
			// A zero pointer yields null. Any other value is mapped to a managed wrapper through
			// the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToChars, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
