/*
 * Lets managed code create or wrap the native ReloadEventUI object. The static constructor
 * resolves the native class and its constructor handle. The parameterless constructor invokes that
 * handle on a freshly allocated native object and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class ReloadEventUI : BaseEventUI
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(157)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 150817, RefRangeEnd = 150974,
        XrefRangeStart = 150817, XrefRangeEnd = 150974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ReloadEventUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReloadEventUI>.NativeClassPtr))
    {
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Must finish before the parameterless constructor runs, because that constructor invokes the
    /// handle resolved here by token.
    /// </summary>
    static ReloadEventUI()
    {
        Il2CppClassPointerStore<ReloadEventUI>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReloadEventUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReloadEventUI>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReloadEventUI>.NativeClassPtr, 100682490);
    }

    /// <summary>
    /// Adopts an existing native object without running its native constructor.
    /// </summary>
    public ReloadEventUI(IntPtr pointer) : base(pointer)
    {
    }
}
