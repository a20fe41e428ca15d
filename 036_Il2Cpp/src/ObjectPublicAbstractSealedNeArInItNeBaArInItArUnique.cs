/*
 * Keeps native method handles for three static helpers whose names give an Int32 argument and a
 * NetworkableId, ItemId or BasePlayer result; each handle is what il2cpp_runtime_invoke needs to
 * select one native method.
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

[ObfuscatedName("%50aed60ae43dcbdeb36a61e97ade7c0a4000d284")]
public static class ObjectPublicAbstractSealedNeArInItNeBaArInItArUnique
{
	static ObjectPublicAbstractSealedNeArInItNeBaArInItArUnique()
	{
		global::System.IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%50aed60ae43dcbdeb36a61e97ade7c0a4000d284");
		NativeMethodInfoPtr_Method_Public_Static_NetworkableId_Arg_Int32_NetworkableId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_NetworkableId_Arg_Int32_NetworkableId_0", "");
		NativeMethodInfoPtr_Method_Public_Static_ItemId_Arg_Int32_ItemId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_ItemId_Arg_Int32_ItemId_0", "");
		NativeMethodInfoPtr_Method_Public_Static_BasePlayer_Arg_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_BasePlayer_Arg_Int32_0", "");
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_NetworkableId_Arg_Int32_NetworkableId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ItemId_Arg_Int32_ItemId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_BasePlayer_Arg_Int32_0;
}
