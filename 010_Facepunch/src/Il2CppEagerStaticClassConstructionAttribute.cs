/*
 * Wraps a native attribute class from Facepunch.Unity.dll. The static constructor resolves the
 * native class and its constructor handle. The parameterless constructor uses them to allocate a
 * native object and run its constructor, while the pointer constructor only wraps an existing
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class Il2CppEagerStaticClassConstructionAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Native constructor handle, set once by the static constructor, which C# runs before any
	/// instance constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(131)]
	[CachedScanResults(RefRangeStart = 81, RefRangeEnd = 212, XrefRangeStart = 81, XrefRangeEnd = 212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppEagerStaticClassConstructionAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppEagerStaticClassConstructionAttribute>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a native exception reported through exc into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Il2CppEagerStaticClassConstructionAttribute()
	{
		Il2CppClassPointerStore<Il2CppEagerStaticClassConstructionAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "", "Il2CppEagerStaticClassConstructionAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppEagerStaticClassConstructionAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppEagerStaticClassConstructionAttribute>.NativeClassPtr, 100663297u);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public Il2CppEagerStaticClassConstructionAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
