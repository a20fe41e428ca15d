/*
 * Wraps a native lift cabin component, offering only creation and the wrapping of an existing
 * pointer. The static constructor resolves the class, runs its initializer and caches the
 * constructor handle. The parameterless constructor allocates a native object, invokes that handle
 * on it, and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class ProceduralLiftCabin : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProceduralLiftCabin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralLiftCabin>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ProceduralLiftCabin.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ProceduralLiftCabin()
	{
		Il2CppClassPointerStore<ProceduralLiftCabin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProceduralLiftCabin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralLiftCabin>.NativeClassPtr);
		ProceduralLiftCabin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralLiftCabin>.NativeClassPtr, 100675761);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public ProceduralLiftCabin(IntPtr pointer) : base(pointer)
	{
	}
}
