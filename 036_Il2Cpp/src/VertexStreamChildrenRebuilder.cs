/*
 * Static setup resolves the native class in Assembly-CSharp.dll, initialises it and caches its
 * constructor handle; the parameterless constructor then allocates a native object, runs that
 * constructor on it and rethrows native errors as managed ones.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class VertexStreamChildrenRebuilder : MonoBehaviour
{
	/// <summary>
	/// Set once by the static constructor and read by every parameterless construction.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VertexStreamChildrenRebuilder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VertexStreamChildrenRebuilder>.NativeClassPtr))
	{
		IntPtr exception;
		// Passed as the argument array because the native constructor takes no parameters.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static VertexStreamChildrenRebuilder()
	{
		Il2CppClassPointerStore<VertexStreamChildrenRebuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VertexStreamChildrenRebuilder");
		// Runs the native class initialiser before the constructor lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VertexStreamChildrenRebuilder>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexStreamChildrenRebuilder>.NativeClassPtr, 100687469);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public VertexStreamChildrenRebuilder(IntPtr pointer)
		: base(pointer)
	{
	}
}
