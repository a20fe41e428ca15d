/*
 * Wraps a native list-based component and exposes its static AnyActive query, which asks native
 * code whether any instance is active. Construction follows the same order as the other wrappers:
 * allocate, bind the pointer, then run the native constructor. The static constructor resolves the
 * class and both method handles before either is used.
 */
using System;
using System.Runtime.CompilerServices;
using AOT;
using Facepunch;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class NeedsMouseWheel : ListComponent<global::NeedsMouseWheel>
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302206, XrefRangeEnd = 302212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NeedsMouseWheel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::NeedsMouseWheel>.NativeClassPtr))
	{
		// The native constructor runs only after the pointer constructor has bound this wrapper to
		// the new object.
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(global::NeedsMouseWheel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Binds to an existing native object without running the constructor.
	/// </summary>
	public NeedsMouseWheel(IntPtr pointer)
		: base(pointer)
	{
	}

	static NeedsMouseWheel()
	{
		Il2CppClassPointerStore<global::NeedsMouseWheel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NeedsMouseWheel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::NeedsMouseWheel>.NativeClassPtr);
		global::NeedsMouseWheel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::NeedsMouseWheel>.NativeClassPtr, 100682959);
		global::NeedsMouseWheel.NativeMethodInfoPtr_AnyActive_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::NeedsMouseWheel>.NativeClassPtr, 100682960);
	}

	/// <summary>
	/// A static call, so the instance pointer is IntPtr.Zero and there are no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 302219, RefRangeEnd = 302220, XrefRangeStart = 302212, XrefRangeEnd = 302219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool AnyActive()
	{
		IntPtr num;
		// The runtime hands back the bool boxed as a native object, so intPtr is an object
		// pointer, not the value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::NeedsMouseWheel.NativeMethodInfoPtr_AnyActive_Public_Static_Boolean_0, IntPtr.Zero, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Unboxing yields a pointer to the raw value inside the box, which is read as a bool; the
		// exception check above runs first, so the box is only touched after a successful call.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnyActive_Public_Static_Boolean_0;
}
