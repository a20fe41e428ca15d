/*
 * Wraps a native event editor widget that adds no overrides of its own, so it declares only
 * construction and class setup.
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

public class AndEventUI : BaseEventUI
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates the native object and runs its native constructor, whose handle is the only one
	/// resolved in the static constructor.
	/// </summary>
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AndEventUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AndEventUI>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AndEventUI()
	{
		// Resolved by class name in the game assembly's root namespace.
		Il2CppClassPointerStore<AndEventUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AndEventUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AndEventUI>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndEventUI>.NativeClassPtr, 100682410);
	}

	public AndEventUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
