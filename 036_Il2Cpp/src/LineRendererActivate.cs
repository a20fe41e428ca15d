/*
 * Wraps a native runtime class so managed code can create instances of it and call its enable
 * handler. The static constructor looks up the native class and method handles once. Each managed
 * member then forwards its call through the runtime's invoke function and rethrows any native
 * exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class LineRendererActivate : MonoBehaviour
{
	/// <summary>
	/// First allocates a bare native object through the pointer constructor, then runs the native
	/// constructor body on that object.
	/// </summary>
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LineRendererActivate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineRendererActivate>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(LineRendererActivate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A non-zero exception pointer from the native call becomes a thrown managed exception, so
		// failures inside the native body are not lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164388, XrefRangeEnd = 164393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(LineRendererActivate.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static LineRendererActivate()
	{
		// The class pointer must be resolved and initialized first, because the method-handle
		// lookups below are made against it.
		Il2CppClassPointerStore<LineRendererActivate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LineRendererActivate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineRendererActivate>.NativeClassPtr);
		LineRendererActivate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererActivate>.NativeClassPtr, 100672269);
		LineRendererActivate.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererActivate>.NativeClassPtr, 100672270);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists and runs no native constructor.
	/// The allocating constructor chains here so the pointer is set before the constructor invoke.
	/// </summary>
	public LineRendererActivate(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
}
