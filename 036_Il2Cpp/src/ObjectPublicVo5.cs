/*
 * Wraps a native runtime object: the static constructor resolves the native class and its
 * constructor method once, the parameterless constructor allocates a native instance and then runs
 * that constructor on it, and the pointer constructor only wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

[Il2CppInterop.Common.Attributes.ObfuscatedName("%e343e9804e4dd79f7caff17bb7b4d8ed630aa948")]
public class ObjectPublicVo5 : Il2CppSystem.Object
{
	public enum Target
	{
		Structured,
		IndirectArgs,
		Vertex,
		Index,
		Raw
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(1562)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPublicVo5()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicVo5>.NativeClassPtr))
	{
		// Passes null arguments since the native constructor takes none; a native exception comes
		// back in exc and is rethrown by the next call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ObjectPublicVo5()
	{
		Il2CppClassPointerStore<ObjectPublicVo5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%e343e9804e4dd79f7caff17bb7b4d8ed630aa948");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicVo5>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicVo5>.NativeClassPtr, 100688233u);
	}

	public ObjectPublicVo5(nint pointer)
		: base(pointer)
	{
	}
}
