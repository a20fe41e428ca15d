/*
 * Wraps a native IL2CPP attribute class so managed code can create it. The static constructor
 * resolves the native class by assembly, namespace and name, initializes it and finds its
 * parameterless constructor by metadata token. The public constructor then allocates a native
 * object, wraps it, and runs that native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Diagnostics.CodeAnalysis;

public sealed class AllowNullAttribute : Il2CppSystem.Attribute
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(131)]
    [CachedScanResults(RefRangeStart = 81, RefRangeEnd = 212, XrefRangeStart = 81, XrefRangeEnd = 212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AllowNullAttribute()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AllowNullAttribute>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // A null argument array is passed because the native constructor takes no parameters.
        IntPtr* intPtr2 = null;
        IntPtr exc = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // Turns a non-zero exception pointer written by the invoke into a thrown managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static AllowNullAttribute()
    {
        Il2CppClassPointerStore<AllowNullAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics.CodeAnalysis", "AllowNullAttribute");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllowNullAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowNullAttribute>.NativeClassPtr, 100663595);
    }

    public AllowNullAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}
