/*
 * Wraps a native event editor widget with the same shape as the other event widgets: a
 * constructor, a virtual method returning AIEventData and a virtual method accepting one. All
 * three native methods are resolved by token in the static constructor. The virtual ones are
 * dispatched through the object's actual native class.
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

public class AmmoBelowEventUI : BaseEventUI
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_AIEventData_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Void_AIEventData_0;

	/// <summary>
	/// Native allocation and the native constructor are separate calls, and both happen here before
	/// the wrapper can be used.
	/// </summary>
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AmmoBelowEventUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmmoBelowEventUI>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the per-object virtual implementation before invoking, then maps a zero return to
	/// null and anything else to a pooled wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295267, XrefRangeEnd = 295275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe AIEventData Method_Public_Virtual_AIEventData_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_AIEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AIEventData>(num);
	}

	/// <summary>
	/// Passes the given event data as the single argument; il2cpp_object_get_virtual_method picks
	/// the override that matches this object's native class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295275, XrefRangeEnd = 295278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Public_Virtual_Void_AIEventData_0(AIEventData param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack array is enough because the native method takes exactly one pointer
		// argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_AIEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AmmoBelowEventUI()
	{
		Il2CppClassPointerStore<AmmoBelowEventUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AmmoBelowEventUI");
		// The class must be initialised before the three method handles that the wrappers read are
		// taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmmoBelowEventUI>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoBelowEventUI>.NativeClassPtr, 100682407);
		NativeMethodInfoPtr_Method_Public_Virtual_AIEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoBelowEventUI>.NativeClassPtr, 100682408);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_AIEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoBelowEventUI>.NativeClassPtr, 100682409);
	}

	public AmmoBelowEventUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
