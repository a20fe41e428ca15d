/*
 * Exposes a native IL2CPP attribute class to managed code. The static constructor must run first:
 * it looks up the native class, initializes it and resolves the parameterless constructor by
 * token. Creating an instance allocates the native object, binds this wrapper to it through the
 * pointer constructor, then invokes the native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Diagnostics.CodeAnalysis;

public sealed class MaybeNullAttribute : Il2CppSystem.Attribute
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(131)]
    [CachedScanResults(RefRangeStart = 81, RefRangeEnd = 212, XrefRangeStart = 81, XrefRangeEnd = 212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MaybeNullAttribute()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MaybeNullAttribute>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // No arguments are needed, so the argument pointer stays null rather than pointing at a
        // stack buffer.
        IntPtr* intPtr2 = null;
        IntPtr exc = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // If the native constructor threw, the exception pointer is set and is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static MaybeNullAttribute()
    {
        Il2CppClassPointerStore<MaybeNullAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics.CodeAnalysis", "MaybeNullAttribute");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaybeNullAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaybeNullAttribute>.NativeClassPtr, 100663596);
    }

    public MaybeNullAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}
