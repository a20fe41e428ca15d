/*
 * Exposes the native IL2CPP class SkeletonRagdoll as a managed Skeleton subtype. The static
 * constructor resolves the class and its native constructor once; the public constructor allocates
 * a native object and runs that constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
namespace Facepunch;

public class SkeletonRagdoll : Skeleton
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SkeletonRagdoll()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkeletonRagdoll>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object; a native failure surfaces
		// through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SkeletonRagdoll()
	{
		Il2CppClassPointerStore<SkeletonRagdoll>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Skeleton.dll", "Facepunch", "SkeletonRagdoll");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonRagdoll>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonRagdoll>.NativeClassPtr, 100663326);
	}

	/// <summary>
	/// Adopts an existing native object without running its constructor.
	/// </summary>
	public SkeletonRagdoll(nint pointer)
		: base(pointer)
	{
	}
}
