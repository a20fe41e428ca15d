/*
 * Thin wrapper for the native IsVisibleEventUI class that only adds construction to BaseEventUI.
 * The class pointer and the constructor handle come from the static constructor, and the public
 * constructor relies on both to create a native object and run its constructor, checking the
 * native exception slot afterwards.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IsVisibleEventUI : BaseEventUI
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(157)]
	[CachedScanResults(RefRangeStart = 150817, RefRangeEnd = 150974, XrefRangeStart = 150817, XrefRangeEnd = 150974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsVisibleEventUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsVisibleEventUI>.NativeClassPtr))
	{
		IntPtr val = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static IsVisibleEventUI()
	{
		Il2CppClassPointerStore<IsVisibleEventUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IsVisibleEventUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsVisibleEventUI>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsVisibleEventUI>.NativeClassPtr, 100682482);
	}

	/// <summary>
	/// Takes over a native object that already exists, leaving allocation and the native
	/// constructor untouched.
	/// </summary>
	public IsVisibleEventUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
