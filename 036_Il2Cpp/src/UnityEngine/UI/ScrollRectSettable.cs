/*
 * Lets managed code create and hold a native scroll view object. The static constructor resolves
 * the native class and its method handles once. The parameterless constructor then allocates a
 * native object and runs its native constructor through those handles. The pointer constructor
 * only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine.Events;
using UnityEngine.UI;

namespace UnityEngine.UI;

public class ScrollRectSettable : ScrollRect
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHorizNormalizedPosition_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVertNormalizedPosition_Public_Void_Single_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378792, XrefRangeEnd = 378793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScrollRectSettable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollRectSettable>.NativeClassPtr))
	{
		// Allocation alone runs no constructor code, so the native constructor is invoked on the
		// new object here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ScrollRectSettable()
	{
		// The class pointer must be stored and initialized first, because every method lookup
		// below is made against it.
		Il2CppClassPointerStore<ScrollRectSettable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI", "ScrollRectSettable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollRectSettable>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectSettable>.NativeClassPtr, 100688892);
		NativeMethodInfoPtr_SetHorizNormalizedPosition_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectSettable>.NativeClassPtr, 100688893);
		NativeMethodInfoPtr_SetVertNormalizedPosition_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectSettable>.NativeClassPtr, 100688894);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any native constructor.
	/// </summary>
	public ScrollRectSettable(IntPtr pointer)
		: base(pointer)
	{
	}
}
