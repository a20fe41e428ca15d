/*
 * Exposes a native component that has no fields or methods of its own here. The static constructor
 * resolves its class and constructor handle. The parameterless constructor allocates a native
 * instance and runs that constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DestroyOnGroundMissing : MonoBehaviour
{
/// <summary>
/// Wraps an existing native object by pointer; no native code runs.
/// </summary>
public DestroyOnGroundMissing(IntPtr pointer) : base(pointer) {
}

[CallerCount(276)]
[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe DestroyOnGroundMissing() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyOnGroundMissing>.NativeClassPtr))
{
IntPtr intPtr;
var intPtr2 = IL2CPP.il2cpp_runtime_invoke(DestroyOnGroundMissing.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
// Rethrows any exception that the native constructor raised.
Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

static DestroyOnGroundMissing()
{
    Il2CppClassPointerStore<DestroyOnGroundMissing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DestroyOnGroundMissing");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyOnGroundMissing>.NativeClassPtr);
    DestroyOnGroundMissing.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyOnGroundMissing>.NativeClassPtr, 100677922);
}
}
