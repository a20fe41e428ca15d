/*
 * Wraps a native component that has only a constructor and a per-frame Update, so managed code can
 * create one, bind to an existing one, or run its Update. The static constructor resolves the
 * class and both method handles by token before either call can use them. All behaviour lives in
 * the native methods.
 */
using System;
using System.Runtime.CompilerServices;
using AOT;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class NeedsCursor : MonoBehaviour
{
	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native constructor; any
	/// native exception is raised as a managed one.
	/// </summary>
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NeedsCursor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::NeedsCursor>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(global::NeedsCursor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Binds to an existing native object without running any constructor.
	/// </summary>
	public NeedsCursor(IntPtr pointer)
		: base(pointer)
	{
	}

	static NeedsCursor()
	{
		Il2CppClassPointerStore<global::NeedsCursor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NeedsCursor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::NeedsCursor>.NativeClassPtr);
		global::NeedsCursor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::NeedsCursor>.NativeClassPtr, 100682957);
		global::NeedsCursor.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::NeedsCursor>.NativeClassPtr, 100682958);
	}

	/// <summary>
	/// Runs the native Update on this instance, with no arguments and no result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 302203, RefRangeEnd = 302206, XrefRangeStart = 302203, XrefRangeEnd = 302206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(global::NeedsCursor.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
}
