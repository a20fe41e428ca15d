/*
 * Wraps the native rain variant of the weather effect component. It adds a native constructor call
 * and one float-returning virtual method on top of the inherited fields and forwarders. Its static
 * constructor resolves its own class and method handles by token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

#nullable enable
public class RainEffectSting : WeatherEffectSting
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Single_0;
    /// <summary>
    /// Allocates a native RainEffectSting and chains through the pointer constructors to the base
    /// wrapper, so the base parameterless constructor never runs. It then runs this class's native
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RainEffectSting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RainEffectSting>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250405, XrefRangeEnd = 250409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float Method_Protected_Abstract_Virtual_New_Single_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The handle is resolved against the object's runtime class, so a native subclass override
        // would be chosen. The boxed float is unboxed only after any native exception has been
        // rethrown.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)IL2CPP.il2cpp_object_unbox(num);
    }

    static RainEffectSting()
    {
        // Class resolution and initialisation must come before the token lookups, which take this
        // class pointer.
        Il2CppClassPointerStore<RainEffectSting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RainEffectSting");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RainEffectSting>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainEffectSting>.NativeClassPtr, 100679023);
        NativeMethodInfoPtr_Method_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainEffectSting>.NativeClassPtr, 100679024);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running native construction.
    /// Inherited field accessors use the base class's handles, which its own static constructor
    /// fills.
    /// </summary>
    public RainEffectSting(IntPtr pointer) : base(pointer)
    {
    }
}

#nullable disable
