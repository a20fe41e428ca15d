/*
 * Exposes the native IL2CPP class SkeletonAttachment from Facepunch.Skeleton.dll to managed code
 * as a Unity MonoBehaviour. The static constructor resolves the native class and two method
 * pointers once, and CopyTo and the parameterless constructor then call il2cpp_runtime_invoke with
 * this object's native pointer and surface any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Facepunch;

public class SkeletonAttachment : MonoBehaviour
{
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1304717, RefRangeEnd = 1304719, XrefRangeStart = 1304675, XrefRangeEnd = 1304717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyTo(GameObject parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// CopyTo's single argument goes into a one-slot stack array, because il2cpp_runtime_invoke
		// takes its arguments as an array of pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkeletonAttachment.NativeMethodInfoPtr_CopyTo_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkeletonAttachment()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkeletonAttachment>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkeletonAttachment.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SkeletonAttachment()
	{
		Il2CppClassPointerStore<SkeletonAttachment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Skeleton.dll", "Facepunch", "SkeletonAttachment");
		// This runs the native class's static initialisation before its methods are looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonAttachment>.NativeClassPtr);
		SkeletonAttachment.NativeMethodInfoPtr_CopyTo_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonAttachment>.NativeClassPtr, 100663320);
		SkeletonAttachment.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonAttachment>.NativeClassPtr, 100663321);
	}

	/// <summary>
	/// This wraps an existing native object. The parameterless constructor chains here after
	/// il2cpp_object_new allocates one.
	/// </summary>
	public SkeletonAttachment(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
