/*
 * Lets managed code create a native MonoBehaviour-derived component or run its Awake step. The
 * static constructor resolves the native class and caches the constructor and Awake method
 * pointers. Both wrappers invoke their native method directly on this object's pointer and rethrow
 * any native exception.
 */
using UnityEngine;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

public class ForceChildSingletonSetup : MonoBehaviour
{
    public ForceChildSingletonSetup(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a native instance, binds this wrapper to it, then runs the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ForceChildSingletonSetup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceChildSingletonSetup>.NativeClassPtr))
    {
        IntPtr value;
        var args = (IntPtr*)null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    /// <summary>
    /// Invokes the native Awake through its direct method pointer, not through virtual lookup, so a
    /// subclass override is not chosen here. Each call runs Awake again on the same object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346219, XrefRangeEnd = 346223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        var args = (IntPtr*)null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// The class pointer must be set before the class init and the token lookups below, since they
    /// all read it.
    /// </summary>
    static ForceChildSingletonSetup()
    {
        Il2CppClassPointerStore<ForceChildSingletonSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ForceChildSingletonSetup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceChildSingletonSetup>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceChildSingletonSetup>.NativeClassPtr, 100686051);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceChildSingletonSetup>.NativeClassPtr, 100686052);
    }
}
