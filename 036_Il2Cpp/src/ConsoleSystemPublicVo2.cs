/*
 * Exposes a native console class whose only member is a constructor. A static constructor finds
 * the class and its constructor handle before any instance is made. New instances are created
 * natively and then initialized, and objects that already exist are wrapped through their pointer.
 */
using System;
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

[ObfuscatedName("\u0011af646e0f622bcafe61819ba9dacbbdfe343032c1")]
public class ConsoleSystemPublicVo2 : ConsoleSystem
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393151, XrefRangeEnd = 393155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConsoleSystemPublicVo2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicVo2>.NativeClassPtr))
	{
		IntPtr exc;
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConsoleSystemPublicVo2()
	{
		Il2CppClassPointerStore<ConsoleSystemPublicVo2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "\u0011af646e0f622bcafe61819ba9dacbbdfe343032c1");
		// Runs the native class initializer before the constructor handle is looked up by metadata
		// token below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicVo2>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVo2>.NativeClassPtr, 100689990);
	}

	public ConsoleSystemPublicVo2(IntPtr pointer)
		: base(pointer)
	{
	}
}
