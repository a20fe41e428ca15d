/*
 * Lets managed code create or wrap the native StateErrorEventUI object. The static constructor
 * looks up the native class and its constructor handle. The parameterless constructor then
 * allocates a native object, runs that constructor on it and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class StateErrorEventUI : BaseEventUI
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(157)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 150817, RefRangeEnd = 150974,
        XrefRangeStart = 150817, XrefRangeEnd = 150974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StateErrorEventUI() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateErrorEventUI>.NativeClassPtr))
    {
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Initializes the native class before resolving the constructor handle by token, and the
    /// parameterless constructor depends on both steps.
    /// </summary>
    static StateErrorEventUI()
    {
        Il2CppClassPointerStore<StateErrorEventUI>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StateErrorEventUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateErrorEventUI>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateErrorEventUI>.NativeClassPtr, 100682491);
    }

    /// <summary>
    /// Binds to an already existing native object; no native constructor is run.
    /// </summary>
    public StateErrorEventUI(IntPtr pointer) : base(pointer)
    {
    }
}
