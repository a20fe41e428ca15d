/*
 * Proxy for the native HalloweenHunt event class, which derives from EggHuntEvent. The static
 * constructor resolves the class and its constructor handle by metadata token. The default
 * constructor allocates a native object and then runs that constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class HalloweenHunt : EggHuntEvent
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157394, XrefRangeEnd = 157412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe HalloweenHunt()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HalloweenHunt>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        // Null argument array, because the native constructor takes no parameters.
        void** num = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static HalloweenHunt()
    {
        // Looks up the class by assembly, empty namespace and name. Every proxy constructor
        // depends on this pointer.
        Il2CppClassPointerStore<HalloweenHunt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HalloweenHunt");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HalloweenHunt>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HalloweenHunt>.NativeClassPtr, 100671574);
    }

    /// <summary>
    /// Wraps an already existing native object without invoking any native constructor.
    /// </summary>
    public HalloweenHunt(IntPtr pointer)
        : base(pointer)
    {
    }
}
