/*
 * Lets managed code create the native ThreatDetectedEventUI object and get or set its AIEventData.
 * The class and three method handles are resolved by token in the static constructor, which
 * finishes before any instance member runs. Each call goes through the native runtime invoke and
 * rethrows a native exception as a managed one. The accessors resolve the virtual method against
 * the object's actual native class, so a further override there is what runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using UnityEngine;

namespace Il2Cpp;

public class ThreatDetectedEventUI : BaseEventUI
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The native object is allocated and bound through this(IntPtr) first. Only then does the body
    /// run the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(157)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 150817, RefRangeEnd = 150974,
        XrefRangeStart = 150817, XrefRangeEnd = 150974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ThreatDetectedEventUI() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreatDetectedEventUI>.NativeClassPtr))
    {
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_AIEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_AIEventData_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295857,
        XrefRangeEnd = 295865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe AIEventData Method_Public_Virtual_AIEventData_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Method_Public_Virtual_AIEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out exception);
        // Throws here on a native failure, before the returned pointer is looked at.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var value = result;
        AIEventData result2;
        // A zero pointer stands for a null result and is returned as null. Otherwise
        // Il2CppObjectPool provides the managed wrapper for that native object.
        if (result == IntPtr.Zero) result2 = null;
        else result2 = Il2CppObjectPool.Get<AIEventData>(value);
        return result2;
    }

    /// <summary>
    /// Hands param_1's native pointer to the setter; a null param_1 becomes a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295865,
        XrefRangeEnd = 295868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Method_Public_Virtual_Void_AIEventData_0(AIEventData param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        // The native invoke reads its arguments from an array of pointers, and this single slot
        // holds the one object argument.
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        var value = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Method_Public_Virtual_Void_AIEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) intPtrArray, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Locates the class in Assembly-CSharp.dll under an empty namespace and initializes it
    /// natively. It then resolves the constructor, getter and setter handles by token for the
    /// members above.
    /// </summary>
    static ThreatDetectedEventUI()
    {
        Il2CppClassPointerStore<ThreatDetectedEventUI>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreatDetectedEventUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreatDetectedEventUI>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreatDetectedEventUI>.NativeClassPtr, 100682497);
        NativeMethodInfoPtr_Method_Public_Virtual_AIEventData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreatDetectedEventUI>.NativeClassPtr, 100682498);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_AIEventData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreatDetectedEventUI>.NativeClassPtr, 100682499);
    }

    public ThreatDetectedEventUI(IntPtr pointer) : base(pointer)
    {
    }
}
