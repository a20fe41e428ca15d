/*
 * Wraps the native laser detector, adding only its own native constructor to the members it
 * inherits from the base detector wrapper. Its static constructor resolves the class and that
 * constructor handle before any instance is made.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRustClient;

public class LaserDetector : BaseDetector
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 153200, RefRangeEnd = 153201, XrefRangeStart = 153200, XrefRangeEnd = 153201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LaserDetector()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LaserDetector>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static LaserDetector()
    {
        Il2CppClassPointerStore<LaserDetector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LaserDetector");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LaserDetector>.NativeClassPtr);
        // Only the constructor handle is resolved; the field and method handles come from the base
        // class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserDetector>.NativeClassPtr, 100671105);
    }

    public LaserDetector(IntPtr pointer)
        : base(pointer)
	{
	}
}
