/*
 * Wraps a native class that exposes only a constructor. The static constructor resolves the class,
 * runs its native initializer and caches the constructor's method handle. The parameterless
 * constructor then allocates a native object, wraps its pointer and runs that native constructor
 * on it, rethrowing any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("%d39941e0350d520ef40ee60fdb89fa94ee219bdb")]
public class ConsoleSystemPublicVo10 : ConsoleSystem
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 401721L, XrefRangeEnd = 401725L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConsoleSystemPublicVo10()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicVo10>.NativeClassPtr))
    {
        // The NotNull conversion fits here because this already wraps the allocated object at this
        // point.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConsoleSystemPublicVo10()
    {
        Il2CppClassPointerStore<ConsoleSystemPublicVo10>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%d39941e0350d520ef40ee60fdb89fa94ee219bdb");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicVo10>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVo10>.NativeClassPtr, 100690651);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it.
    /// </summary>
    public ConsoleSystemPublicVo10(IntPtr pointer)
        : base(pointer)
    {
    }
}
