/*
 * Wraps a native IL2CPP attribute class so managed code can create instances of it. The static
 * constructor finds the class and its parameterless constructor handle once. Each new instance is
 * allocated natively, wrapped, and then has that constructor run on it.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.CodeAnalysis;

public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the type is first used. The class pointer must be stored and initialized first,
    /// because the method lookup is made against it.
    /// </summary>
    static EmbeddedAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Memory.Data.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663297);
    }

    public EmbeddedAttribute(nint pointer) : base(pointer) { }

    [Il2CppInterop.Common.Attributes.CallerCount(131)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81, RefRangeEnd = 212, XrefRangeStart = 81, XrefRangeEnd = 212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EmbeddedAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr))
    {
        // If the native call throws, the runtime writes the exception object here; the next call
        // turns a nonzero value into a managed exception.
        nint ptr = 0;
        void** param = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EmbeddedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
