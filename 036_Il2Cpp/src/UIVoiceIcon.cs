/*
 * Lets managed code create this native game object and read or write its two UI references. The
 * static constructor resolves the native class, initializes it, and looks up the field and method
 * handles once; every other member relies on those handles. The field accessors find each field at
 * the object's native pointer plus the native field offset. Reads wrap the stored pointer through
 * the object pool, and writes go through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class UIVoiceIcon : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_nameText;

	private static readonly nint NativeFieldInfoPtr_avatar;

	private static readonly nint NativeMethodInfoPtr_UpdateVolume_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_UInt64_String_0;

	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIVoiceIcon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIVoiceIcon>.NativeClassPtr))
	{
		// The native constructor runs only after the pointer constructor has bound this wrapper to
		// a freshly allocated native object. Any exception thrown natively comes back through num
		// and is rethrown on the managed side.
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe Text nameText
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText);
			IntPtr intPtr = *(nint*)fieldAddress;
			// A zero pointer in the field becomes null instead of a wrapper around an empty
			// address.
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier keeps the garbage collector aware of the new
			// reference. A raw pointer write would not do that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RawImage avatar
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatar);
			IntPtr intPtr = *(nint*)fieldAddress;
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<RawImage>(intPtr);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UIVoiceIcon()
	{
		Il2CppClassPointerStore<UIVoiceIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIVoiceIcon");
		// Running the native static initialization before the member lookups means that every
		// later access sees a fully initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIVoiceIcon>.NativeClassPtr);
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceIcon>.NativeClassPtr, "nameText");
		NativeFieldInfoPtr_avatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceIcon>.NativeClassPtr, "avatar");
		NativeMethodInfoPtr_UpdateVolume_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceIcon>.NativeClassPtr, 100685938);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceIcon>.NativeClassPtr, 100685939);
		NativeMethodInfoPtr_Setup_Public_Void_UInt64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceIcon>.NativeClassPtr, 100685940);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public UIVoiceIcon(IntPtr pointer)
		: base(pointer)
	{
	}
}
