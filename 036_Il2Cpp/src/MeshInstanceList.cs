/*
 * Lets managed code create and wrap a native list of mesh instance records. The static constructor
 * resolves the native class and its constructor handle once. The parameterless constructor
 * allocates a native object and then runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

[ObfuscatedName("%d6cd691c1df2c3fa434364f04d36b26cef461ef2")]
public class MeshInstanceList : ObjectPublicLi1TUnique<MeshInstance>
{
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 183896, RefRangeEnd = 183899, XrefRangeStart = 183893, XrefRangeEnd = 183896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MeshInstanceList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshInstanceList>.NativeClassPtr))
	{
		nint arg;
		// Allocating the object does not construct it, so the native constructor is invoked on it
		// explicitly; a native exception comes back through arg.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	private static readonly nint NativeMethodInfoPtr_Constructor;

	static MeshInstanceList()
	{
		Il2CppClassPointerStore<MeshInstanceList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%d6cd691c1df2c3fa434364f04d36b26cef461ef2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshInstanceList>.NativeClassPtr);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInstanceList>.NativeClassPtr, 100673727);
	}

	/// <summary>
	/// Wraps an existing native list at this pointer and does not run the constructor.
	/// </summary>
	public MeshInstanceList(nint pointer)
		: base(pointer)
	{
	}
}
