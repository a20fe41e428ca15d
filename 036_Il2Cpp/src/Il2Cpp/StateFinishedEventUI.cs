/*
 * Lets managed code create or wrap the native StateFinishedEventUI object. The static constructor
 * first resolves the native class and its constructor handle. The parameterless constructor then
 * allocates a native object, invokes that constructor on it and turns any native exception into a
 * managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class StateFinishedEventUI : BaseEventUI
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(157)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 150817, RefRangeEnd = 150974,
        XrefRangeStart = 150817, XrefRangeEnd = 150974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StateFinishedEventUI() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateFinishedEventUI>.NativeClassPtr))
    {
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The constructor handle resolved here by token stays zero until this runs, and the
    /// parameterless constructor relies on it.
    /// </summary>
    static StateFinishedEventUI()
    {
        Il2CppClassPointerStore<StateFinishedEventUI>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StateFinishedEventUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateFinishedEventUI>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateFinishedEventUI>.NativeClassPtr, 100682492);
    }

    /// <summary>
    /// Wraps an existing native object as is, without calling any native constructor.
    /// </summary>
    public StateFinishedEventUI(IntPtr pointer) : base(pointer)
    {
    }
}
