/*
 * Wraps the native attribute class. The static constructor resolves the class and its
 * parameterless constructor handle. One constructor wraps an existing pointer, and the other
 * allocates a fresh native object and then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class EnumeratorCancellationAttribute : Il2CppSystem.Attribute
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static EnumeratorCancellationAttribute()
    {
        // The class is found by assembly, namespace and name and is not generic, so no
        // MakeGenericType step is needed.
        Il2CppClassPointerStore<EnumeratorCancellationAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.Bcl.AsyncInterfaces.dll", "System.Runtime.CompilerServices", "EnumeratorCancellationAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumeratorCancellationAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorCancellationAttribute>.NativeClassPtr, 100663314);
    }
    
    public EnumeratorCancellationAttribute(nint pointer) : base(pointer)
    {
    }
    
    [CallerCount(131)]
    [CachedScanResults(RefRangeStart = 81, RefRangeEnd = 212, XrefRangeStart = 81, XrefRangeEnd = 212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EnumeratorCancellationAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumeratorCancellationAttribute>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* intPtr2 = default;
        // An attribute is a reference type, so the object pointer is passed as the instance
        // directly, with no unboxing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
