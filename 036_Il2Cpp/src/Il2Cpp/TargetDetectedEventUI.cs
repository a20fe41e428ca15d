/*
 * Lets managed code create the native TargetDetectedEventUI object and get or set its AIEventData.
 * The static constructor resolves the class and three method handles by token before anything else
 * runs. Every call then passes through the native runtime invoke, and a native exception is
 * rethrown as a managed one. The getter and setter dispatch virtually, so the override on the
 * object's real native class is the one that runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using UnityEngine;

namespace Il2Cpp;

public class TargetDetectedEventUI : BaseEventUI
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Chains to this(IntPtr) with a newly allocated native object, so the wrapper is bound before
    /// the body invokes the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(157)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 150817, RefRangeEnd = 150974,
        XrefRangeStart = 150817, XrefRangeEnd = 150974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TargetDetectedEventUI() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetDetectedEventUI>.NativeClassPtr))
    {
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_AIEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_AIEventData_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295846,
        XrefRangeEnd = 295854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe AIEventData Method_Public_Virtual_AIEventData_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Method_Public_Virtual_AIEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out exception);
        // Rethrows before the result is used, so a failed native call never yields a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var value = result;
        AIEventData result2;
        // The native getter returning null shows up as a zero pointer and becomes null here. Any
        // other pointer gets its wrapper from Il2CppObjectPool.
        if (result == IntPtr.Zero) result2 = null;
        else result2 = Il2CppObjectPool.Get<AIEventData>(value);
        return result2;
    }

    /// <summary>
    /// Passes param_1 to the native setter as its object pointer; a null argument is sent as a zero
    /// pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295854,
        XrefRangeEnd = 295857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Method_Public_Virtual_Void_AIEventData_0(AIEventData param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        // The invoke expects an array of argument pointers, so a one-slot stack array carries the
        // single argument.
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        var value = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Method_Public_Virtual_Void_AIEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) intPtrArray, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Finds the native class in Assembly-CSharp.dll with an empty namespace and runs its class
    /// initializer. It then resolves the constructor, getter and setter handles by token, and all
    /// instance members depend on them.
    /// </summary>
    static TargetDetectedEventUI()
    {
        Il2CppClassPointerStore<TargetDetectedEventUI>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TargetDetectedEventUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetDetectedEventUI>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetDetectedEventUI>.NativeClassPtr, 100682493);
        NativeMethodInfoPtr_Method_Public_Virtual_AIEventData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetDetectedEventUI>.NativeClassPtr, 100682494);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_AIEventData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetDetectedEventUI>.NativeClassPtr, 100682495);
    }

    public TargetDetectedEventUI(IntPtr pointer) : base(pointer)
    {
    }
}
