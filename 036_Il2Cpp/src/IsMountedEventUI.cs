/*
 * Wrapper for the native IsMountedEventUI class, a BaseEventUI with no members of its own beyond
 * construction. Its static constructor binds the native class and constructor handle; the
 * parameterless constructor uses them to allocate and construct a native instance, turning a
 * native failure into a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IsMountedEventUI : BaseEventUI
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(157)]
	[CachedScanResults(RefRangeStart = 150817, RefRangeEnd = 150974, XrefRangeStart = 150817, XrefRangeEnd = 150974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsMountedEventUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsMountedEventUI>.NativeClassPtr))
	{
		IntPtr val = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static IsMountedEventUI()
	{
		Il2CppClassPointerStore<IsMountedEventUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IsMountedEventUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsMountedEventUI>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsMountedEventUI>.NativeClassPtr, 100682481);
	}

	/// <summary>
	/// Binds the wrapper to a native object given by pointer; nothing is allocated or constructed.
	/// </summary>
	public IsMountedEventUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
