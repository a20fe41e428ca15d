/*
 * Wraps the native component in a managed object: the static constructor resolves the native class
 * and its constructor, and the public constructor allocates a native instance and runs that
 * constructor on it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rust.Ai;
using UnityEngine;

namespace Rust.Ai;

public class CoverPointBlockerVolume : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoverPointBlockerVolume()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoverPointBlockerVolume>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained pointer constructor;
		// a native exception is returned in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows any such exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CoverPointBlockerVolume()
	{
		Il2CppClassPointerStore<CoverPointBlockerVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rust.Ai", "CoverPointBlockerVolume");
		// Initialises the class before its constructor is looked up below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoverPointBlockerVolume>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverPointBlockerVolume>.NativeClassPtr, 100691719);
	}

	public CoverPointBlockerVolume(IntPtr pointer)
		: base(pointer)
	{
	}
}
