/*
 * Managed handle for the native PerformedAttackedEventUI class, which extends BaseEventUI with
 * nothing but a constructor. Its static constructor looks up the native class and the constructor
 * handle, and the public constructor uses them to create and construct a native object, rethrowing
 * any native exception in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class PerformedAttackedEventUI : BaseEventUI
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(157)]
	[CachedScanResults(RefRangeStart = 150817, RefRangeEnd = 150974, XrefRangeStart = 150817, XrefRangeEnd = 150974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PerformedAttackedEventUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformedAttackedEventUI>.NativeClassPtr))
	{
		IntPtr val = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static PerformedAttackedEventUI()
	{
		Il2CppClassPointerStore<PerformedAttackedEventUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PerformedAttackedEventUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformedAttackedEventUI>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformedAttackedEventUI>.NativeClassPtr, 100682485);
	}

	/// <summary>
	/// Attaches to a native object that already exists, with no allocation and no native
	/// constructor call.
	/// </summary>
	public PerformedAttackedEventUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
