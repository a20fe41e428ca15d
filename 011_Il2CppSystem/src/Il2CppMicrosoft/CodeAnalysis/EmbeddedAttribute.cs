/*
 * Wraps the native Microsoft.CodeAnalysis.EmbeddedAttribute so managed code can create one. The
 * static constructor looks up the class and its constructor by metadata token. The parameterless
 * constructor then allocates a native object and runs that constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMicrosoft.CodeAnalysis;

public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Method handle for the native parameterless constructor, filled once by the static
    /// constructor and used by the public constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public EmbeddedAttribute(nint pointer) : base(pointer)
    {
    }
    static EmbeddedAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.IO.Hashing.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663297);
    }
    [CallerCount(131)]
    [CachedScanResults(RefRangeStart = 81, RefRangeEnd = 212, XrefRangeStart = 81, XrefRangeEnd = 212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EmbeddedAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr))
    {
        nint ptr = default;
        // The null argument array matches a constructor that takes no parameters, and a native
        // exception is stored in ptr instead of being thrown here.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
