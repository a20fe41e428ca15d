/*
 * Wrapper for the native OnPositionMemorySetEventUI class, a BaseEventUI that adds only
 * construction. The static constructor resolves the native class and its constructor handle, and
 * the parameterless constructor allocates a native instance and runs that constructor through the
 * handle, raising any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class OnPositionMemorySetEventUI : BaseEventUI
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(157)]
	[CachedScanResults(RefRangeStart = 150817, RefRangeEnd = 150974, XrefRangeStart = 150817, XrefRangeEnd = 150974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnPositionMemorySetEventUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnPositionMemorySetEventUI>.NativeClassPtr))
	{
		IntPtr val = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static OnPositionMemorySetEventUI()
	{
		Il2CppClassPointerStore<OnPositionMemorySetEventUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OnPositionMemorySetEventUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnPositionMemorySetEventUI>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPositionMemorySetEventUI>.NativeClassPtr, 100682484);
	}

	/// <summary>
	/// Wraps an already existing native object by pointer, without allocating it or running its
	/// native constructor.
	/// </summary>
	public OnPositionMemorySetEventUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
