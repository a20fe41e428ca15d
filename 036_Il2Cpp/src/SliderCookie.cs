/*
 * Wraps a native game component so managed code can construct it and forward its enable and
 * disable calls into the game's compiled logic. The static constructor runs before any instance is
 * used and resolves the native class and its method handles once. Every instance method then
 * invokes its native counterpart through the IL2CPP runtime and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SliderCookie : MonoBehaviour
{
    /// <summary>
    /// Binds to a native object that already exists at the given pointer and does not run the
    /// native constructor; the parameterless constructor chains here after allocating.
    /// </summary>
    public unsafe SliderCookie(IntPtr pointer) : base(pointer) { }
    private static readonly IntPtr NativeMethodInfoPtr_OnSliderValueChanged_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

    /// <summary>
    /// Allocates a new native object of this class, then runs its native constructor on it;
    /// allocation has to come first because the invoke needs that object's pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(276)]
    public unsafe SliderCookie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SliderCookie>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // A non-null native exception from the call is thrown here as a managed exception, so
        // failures in game code surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342171, XrefRangeEnd = 342185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342185, XrefRangeEnd = 342209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SliderCookie()
    {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace, and it is
        // initialised before any method handles are fetched from it.
        Il2CppClassPointerStore<SliderCookie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SliderCookie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SliderCookie>.NativeClassPtr);
        // Each handle is fetched by its metadata token and cached in a static readonly field that
        // every later call reuses.
        NativeMethodInfoPtr_OnSliderValueChanged_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCookie>.NativeClassPtr, 100685692);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCookie>.NativeClassPtr, 100685693);
        NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCookie>.NativeClassPtr, 100685694);
        NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderCookie>.NativeClassPtr, 100685695);
    }
}
