/*
 * Lets managed code create the game's native HandSnowball object. The static constructor runs
 * first and looks up the native class and its parameterless constructor. The public constructor
 * allocates a native object and runs that constructor on it. The pointer constructor only wraps a
 * native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

public class HandSnowball : BaseMelee
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159691, RefRangeEnd = 159692, XrefRangeStart = 159690, XrefRangeEnd = 159691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HandSnowball()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HandSnowball>.NativeClassPtr))
    {
        // Allocation alone leaves the native state unset, so the native constructor runs here. Any
        // exception it throws comes back through exc for the managed side to raise.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static HandSnowball()
    {
        Il2CppClassPointerStore<HandSnowball>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HandSnowball");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandSnowball>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandSnowball>.NativeClassPtr, 100671798);
    }

    public HandSnowball(IntPtr pointer) : base(pointer)
    {
    }
}
