/*
 * Wraps a class from the native I18N.Rare assembly so managed code can reach it through a runtime
 * object pointer. The static constructor resolves the native class once and caches field and
 * method handles, which the property and the default constructor then use. ToChars reads and
 * writes the native static field itself rather than a managed copy, so every caller shares one
 * array.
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
public class CP20284 : ByteEncoding
{
	private static readonly IntPtr NativeFieldInfoPtr_ToChars;

	public unsafe static Il2CppStructArray<char> ToChars
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToChars, &pointer);
			// A zero pointer in the native field comes back as null; otherwise the object pool
			// supplies the managed wrapper for that native array.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToChars, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0;

	static CP20284()
	{
		Il2CppClassPointerStore<CP20284>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.Rare.dll", "I18N.Rare", "CP20284");
		// Runs the native static initializer before the field handle is used, so a later ToChars
		// read sees an initialized field.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CP20284>.NativeClassPtr);
		NativeFieldInfoPtr_ToChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP20284>.NativeClassPtr, "ToChars");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP20284>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP20284>.NativeClassPtr, 100663379);
	}

	/// <summary>
	/// Allocates a native object of this class, binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1134763, XrefRangeEnd = 1134772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CP20284()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CP20284>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// A nonzero exc means the native constructor threw, and it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CP20284(IntPtr pointer)
		: base(pointer)
	{
	}
}
