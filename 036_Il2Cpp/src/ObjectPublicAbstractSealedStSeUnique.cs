/*
 * Exposes a native static method that formats a ServerInfo value as a string, callable as an
 * extension method on ServerInfo.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("%bc62da6fa26fa8f2068c013366b56683e645e015")]
public static class ObjectPublicAbstractSealedStSeUnique
{
	static ObjectPublicAbstractSealedStSeUnique()
	{
		global::System.IntPtr nativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%bc62da6fa26fa8f2068c013366b56683e645e015");
		NativeMethodInfoPtr_Method_Public_Static_String_ServerInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_String_ServerInfo_0", "");
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 335281, RefRangeEnd = 335282, XrefRangeStart = 335275, XrefRangeEnd = 335281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string Method_Public_Static_String_ServerInfo_0(this ServerInfo param_0)
	{
		// ServerInfo is a boxed value type, so unboxing yields a pointer to its raw data, which is
		// what the native call expects for a value-type argument.
		nint intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)param_0));
		nint value = default(nint);
		// The zero instance pointer reflects a static native method.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_String_ServerInfo_0, (IntPtr)0, (void**)(&intPtr), ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_String_ServerInfo_0;
}
