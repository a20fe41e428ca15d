/*
 * Lets managed code create the native PlayerDetectedEventUI object and read or replace its
 * AIEventData. The static constructor resolves the native class and its method handles first. Each
 * constructor and accessor then invokes its native method through those handles and rethrows any
 * native exception as a managed one. The accessors look up the virtual method on the object's
 * actual native class before calling it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using UnityEngine;

namespace Il2Cpp;

public class PlayerDetectedEventUI : BaseEventUI
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native object via this(IntPtr) so the wrapper is bound to it before the body
    /// runs. The body then runs the native parameterless constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(157)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 150817, RefRangeEnd = 150974,
        XrefRangeStart = 150817, XrefRangeEnd = 150974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerDetectedEventUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerDetectedEventUI>
        .NativeClassPtr))
    {
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out exception);
        // Without this check a failing native constructor would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_AIEventType_BaseStateUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_AIEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_AIEventData_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295835,
        XrefRangeEnd = 295843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe AIEventData Method_Public_Virtual_AIEventData_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        // Looks up the override for the object's runtime class, then invokes it with no arguments.
        var result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Method_Public_Virtual_AIEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var value = result;
        AIEventData result2;
        // A zero pointer means the native getter returned null. Any other pointer is mapped to a
        // managed wrapper by Il2CppObjectPool.
        if (result == IntPtr.Zero) result2 = null;
        else result2 = Il2CppObjectPool.Get<AIEventData>(value);
        return result2;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295843,
        XrefRangeEnd = 295846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Method_Public_Virtual_Void_AIEventData_0(AIEventData param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        // The native invoke takes an array of argument pointers. Its single slot holds param_1's
        // object pointer, which is zero when param_1 is null.
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        var value = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Method_Public_Virtual_Void_AIEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) intPtrArray, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs before any constructor or accessor. It finds the class in Assembly-CSharp.dll under an
    /// empty namespace, runs its native class initializer, then resolves each method handle by
    /// token.
    /// </summary>
    static PlayerDetectedEventUI()
    {
        Il2CppClassPointerStore<PlayerDetectedEventUI>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerDetectedEventUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerDetectedEventUI>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDetectedEventUI>.NativeClassPtr, 100682486);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_AIEventType_BaseStateUI_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDetectedEventUI>.NativeClassPtr, 100682487);
        NativeMethodInfoPtr_Method_Public_Virtual_AIEventData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDetectedEventUI>.NativeClassPtr, 100682488);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_AIEventData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDetectedEventUI>.NativeClassPtr, 100682489);
    }

    public PlayerDetectedEventUI(IntPtr pointer) : base(pointer)
    {
    }
}
