/*
 * Lets managed code create or wrap the native TargetLostEventUI object. The static constructor
 * resolves the native class and its constructor handle. The parameterless constructor allocates a
 * native object, runs that constructor on it and rethrows any native exception on the managed
 * side.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class TargetLostEventUI : BaseEventUI
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(157)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 150817, RefRangeEnd = 150974,
        XrefRangeStart = 150817, XrefRangeEnd = 150974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TargetLostEventUI() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetLostEventUI>.NativeClassPtr))
    {
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native class initializer first, then resolves by token the constructor handle that
    /// the parameterless constructor invokes.
    /// </summary>
    static TargetLostEventUI()
    {
        Il2CppClassPointerStore<TargetLostEventUI>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TargetLostEventUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetLostEventUI>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetLostEventUI>.NativeClassPtr, 100682496);
    }

    /// <summary>
    /// Takes over an existing native object; its native constructor is not run again.
    /// </summary>
    public TargetLostEventUI(IntPtr pointer) : base(pointer)
    {
    }
}
