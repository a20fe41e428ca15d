/*
 * Exposes a native component whose only callable behaviour is Awake. The static constructor
 * resolves the class and two method handles by token. The constructor and Awake each forward to
 * the matching native method through the runtime invoke call. Any exception raised in native code
 * is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DetachMonumentChildren : MonoBehaviour
{
public DetachMonumentChildren(IntPtr pointer) : base(pointer) {
}

[CallerCount(276)]
[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe DetachMonumentChildren() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DetachMonumentChildren>.NativeClassPtr))
{
IntPtr intPtr;
var intPtr2 = IL2CPP.il2cpp_runtime_invoke(DetachMonumentChildren.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

/// <summary>
/// Calls the native Awake on this instance with no arguments. The call is not dispatched virtually,
/// so the handle cached in the static constructor is always the one that runs.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238120, XrefRangeEnd = 238123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void Awake()
{
// Throws if this wrapper has no native object behind it, before the invoke is attempted.
var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr;
var intPtr2 = IL2CPP.il2cpp_runtime_invoke(DetachMonumentChildren.NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, null, out intPtr);
Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

static DetachMonumentChildren()
{
    // The lookups below depend on this class handle, so it is set and initialised first.
    Il2CppClassPointerStore<DetachMonumentChildren>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DetachMonumentChildren");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetachMonumentChildren>.NativeClassPtr);
    DetachMonumentChildren.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachMonumentChildren>.NativeClassPtr, 100677923);
    DetachMonumentChildren.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachMonumentChildren>.NativeClassPtr, 100677924);
}
}
