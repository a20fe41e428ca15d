/*
 * Exposes the native CP1026 class from I18N.Rare.dll as a managed ByteEncoding subclass. The
 * static constructor looks up the native class, initializes it, and caches handles for its ToChars
 * static field and two methods. All other members rely on those handles. Creating an instance
 * allocates a native object and runs its native constructor. The pointer constructor only wraps an
 * object that already exists.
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
public class CP1026 : ByteEncoding
{
	/// <summary>
	/// Handle for the native static field that ToChars reads and writes. It is set once, in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ToChars;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131198, XrefRangeEnd = 1131207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CP1026()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CP1026>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Passes this object's native pointer as the receiver, with no arguments. A native
		// exception is returned through exc instead of unwinding, so the next line has to check
		// it.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CP1026()
	{
		Il2CppClassPointerStore<CP1026>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.Rare.dll", "I18N.Rare", "CP1026");
		// Runs the native class initializer before the field lookup, so that ToChars sees the
		// values set by the native static initialization.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CP1026>.NativeClassPtr);
		NativeFieldInfoPtr_ToChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP1026>.NativeClassPtr, "ToChars");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP1026>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP1026>.NativeClassPtr, 100663303);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor comes here after it allocates.
	/// </summary>
	public CP1026(IntPtr pointer)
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
			// A zero pointer means the native field holds no array, so null is returned. Otherwise
			// the object pool supplies a wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToChars, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
