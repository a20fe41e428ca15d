/*
 * Maps a Collision to a BaseEntity by calling a native static helper through the IL2CPP runtime
 * and raising any native exception as a managed one.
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

[ObfuscatedName("%4ab66174974b6d7a5c75eb3fa727cf2aca22832d")]
public static class ObjectPublicAbstractSealedBaCoUnique
{
	static ObjectPublicAbstractSealedBaCoUnique()
	{
		global::System.IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%4ab66174974b6d7a5c75eb3fa727cf2aca22832d");
		NativeMethodInfoPtr_Method_Public_Static_BaseEntity_Collision_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_BaseEntity_Collision_0", "");
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_BaseEntity_Collision_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 377061, RefRangeEnd = 377062, XrefRangeStart = 377057, XrefRangeEnd = 377061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static BaseEntity Method_Public_Static_BaseEntity_Collision_0(this Collision param_0)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		// Static call: no instance pointer, and the collision is the sole argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_BaseEntity_Collision_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result means the native helper returned null; otherwise the object pool supplies
		// a managed BaseEntity wrapper for that native pointer.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BaseEntity>(intPtr2) : null;
	}
}
