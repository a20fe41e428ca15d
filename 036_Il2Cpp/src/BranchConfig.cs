/*
 * Proxies a native settings dialog whose target is an ElectricalBranch. Confirm and SetTarget
 * resolve the override for the object's runtime class before invoking, so a native subclass's
 * version runs in place of the base one. The static constructor must resolve the class and cache
 * the three method handles before any call is made. Every call passes an out slot for native
 * exceptions and rethrows a non-zero result as a managed exception.
 */
using System;
using System.Buffers;
using AOT;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BranchConfig : IOConfig<ElectricalBranch>
{
	public BranchConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153416, XrefRangeEnd = 153424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Confirm()
	{
		// Throws at once if this proxy holds no native object; the pointer is discarded here and
		// fetched again after the virtual lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
		// Picks the implementation that matches the native object's actual class rather than the
		// declared method, which keeps native overrides in effect.
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_Confirm_Public_Virtual_Void_0);
		intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		// Confirm takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, (void**)null, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153424, XrefRangeEnd = 153427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BranchConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BranchConfig>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor runs on the object that was just allocated, and it runs only
		// after the pointer constructor has bound this proxy.
		IL2CPP.il2cpp_runtime_invoke(BranchConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153427, XrefRangeEnd = 153433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetTarget(ElectricalBranch param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_SetTarget_Public_Virtual_Void_ElectricalBranch_0);
		intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		// Holds the single argument. The conversion used here has no NotNull check, so a null
		// param_1 is passed to the native side as a zero pointer instead of throwing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, (void**)ptr, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	static BranchConfig()
	{
		Il2CppClassPointerStore<BranchConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BranchConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BranchConfig>.NativeClassPtr);
		// Each handle is looked up by metadata token in the resolved class, and it is stored once
		// for reuse by every instance.
		BranchConfig.NativeMethodInfoPtr_Confirm_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranchConfig>.NativeClassPtr, 100671149);
		BranchConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranchConfig>.NativeClassPtr, 100671150);
		BranchConfig.NativeMethodInfoPtr_SetTarget_Public_Virtual_Void_ElectricalBranch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranchConfig>.NativeClassPtr, 100671151);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Confirm_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Virtual_Void_ElectricalBranch_0;
}
