/*
 * Wraps a native AI event editor widget whose two overridden virtual methods hand an AIEventData
 * out of the widget and take one back in. The static constructor resolves the class and the three
 * method handles. Before invoking, both virtual wrappers resolve the native override that applies
 * to this object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using Rust;
using UnityEngine;
using UnityEngine.UI;

public class AggressionTimerEventUI : BaseEventUI
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_AIEventData_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Void_AIEventData_0;

	/// <summary>
	/// Allocates the native object, then runs its native constructor; a native exception surfaces
	/// as a managed one.
	/// </summary>
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AggressionTimerEventUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AggressionTimerEventUI>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the override for this object's runtime native class through
	/// il2cpp_object_get_virtual_method, so a derived native class's version is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295256, XrefRangeEnd = 295264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe AIEventData Method_Public_Virtual_AIEventData_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_AIEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result comes back as null; otherwise the pooled AIEventData wrapper for that
		// pointer is returned.
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AIEventData>(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295264, XrefRangeEnd = 295267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Public_Virtual_Void_AIEventData_0(AIEventData param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The event data's native pointer travels in a one-slot stack argument array and is
		// dispatched to the virtual override the same way as in the getter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_AIEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AggressionTimerEventUI()
	{
		Il2CppClassPointerStore<AggressionTimerEventUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AggressionTimerEventUI");
		// Class initialisation runs before the method handles are fetched, since every wrapper
		// above depends on them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AggressionTimerEventUI>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AggressionTimerEventUI>.NativeClassPtr, 100682404);
		NativeMethodInfoPtr_Method_Public_Virtual_AIEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AggressionTimerEventUI>.NativeClassPtr, 100682405);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_AIEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AggressionTimerEventUI>.NativeClassPtr, 100682406);
	}

	public AggressionTimerEventUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
