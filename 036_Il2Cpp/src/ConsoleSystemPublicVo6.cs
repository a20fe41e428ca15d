/*
 * Wraps a native console-system class that offers construction only. The static constructor
 * resolves the class and its parameterless constructor by token. The public constructor allocates
 * a native object and runs that constructor, while the pointer constructor adopts an object that
 * already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[ObfuscatedName("%73bbf76ff98e9cf1d8694db1ce05a2837c251855")]
public class ConsoleSystemPublicVo6 : ConsoleSystem
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397067, XrefRangeEnd = 397071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConsoleSystemPublicVo6()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicVo6>.NativeClassPtr))
	{
		// num2 receives any native exception thrown by the constructor, which is then raised on
		// the managed side.
		nint num2;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	/// <summary>
	/// Must finish before the public constructor runs, because that constructor needs both the
	/// class pointer and the constructor handle stored here.
	/// </summary>
	static ConsoleSystemPublicVo6()
	{
		Il2CppClassPointerStore<ConsoleSystemPublicVo6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%73bbf76ff98e9cf1d8694db1ce05a2837c251855");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicVo6>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVo6>.NativeClassPtr, 100690269);
	}

	/// <summary>
	/// Used for objects the native side already created, and by the public constructor after
	/// allocation.
	/// </summary>
	public ConsoleSystemPublicVo6(nint pointer)
		: base(pointer)
	{
	}
}
