/*
 * Managed handle for the native IsBlindedEventUI panel, which adds only a constructor to
 * BaseEventUI. The static constructor finds the native class and its constructor handle, and the
 * public constructor allocates a native object and runs that constructor through the handle,
 * rethrowing any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IsBlindedEventUI : BaseEventUI
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(157)]
	[CachedScanResults(RefRangeStart = 150817, RefRangeEnd = 150974, XrefRangeStart = 150817, XrefRangeEnd = 150974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsBlindedEventUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsBlindedEventUI>.NativeClassPtr))
	{
		IntPtr val = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static IsBlindedEventUI()
	{
		Il2CppClassPointerStore<IsBlindedEventUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IsBlindedEventUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsBlindedEventUI>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsBlindedEventUI>.NativeClassPtr, 100682480);
	}

	/// <summary>
	/// Adopts an existing native object by pointer, with no allocation and no native constructor
	/// run.
	/// </summary>
	public IsBlindedEventUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
