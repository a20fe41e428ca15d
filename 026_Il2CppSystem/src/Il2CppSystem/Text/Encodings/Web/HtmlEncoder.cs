/*
 * Wraps a native encoder class in the IL2CPP runtime so managed code can create and hold its
 * instances. The static constructor resolves the class and its constructor handle before any
 * instance exists. The parameterless constructor first allocates a bare native object through the
 * pointer constructor, then invokes that cached handle on it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using System;
using System.Collections.Concurrent;

namespace Il2CppSystem.Text.Encodings.Web;

public unsafe class HtmlEncoder : TextEncoder
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1291474, XrefRangeEnd = 1291482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public HtmlEncoder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HtmlEncoder>.NativeClassPtr))
    {
        // Any exception raised by the native constructor is written into this variable. The next
        // steps then rethrow it as a managed exception, so a failed construction reaches the
        // caller.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(HtmlEncoder.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static HtmlEncoder()
    {
        Il2CppClassPointerStore<HtmlEncoder>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Text.Encodings.Web.dll", "System.Text.Encodings.Web", "HtmlEncoder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HtmlEncoder>.NativeClassPtr);
        HtmlEncoder.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlEncoder>.NativeClassPtr, 100663331);
    }

    public HtmlEncoder(IntPtr pointer) : base(pointer)
    {
    }
}
