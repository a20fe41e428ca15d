/*
 * Wraps the native UIRootPixel, a UIRoot subclass, forwarding its constructor and one overridden
 * virtual method to the IL2CPP runtime. The inherited fields and lifecycle methods come from
 * UIRoot. This class adds only its own two method handles, which its static constructor resolves
 * once.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

public class UIRootPixel : UIRoot
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064L, RefRangeEnd = 53340L, XrefRangeStart = 53064L, XrefRangeEnd = 53340L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIRootPixel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRootPixel>.NativeClassPtr))
    {
        // Allocation used UIRootPixel's native class, not UIRoot's, so the native object has the
        // subclass layout before its constructor runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(11177)]
    [CachedScanResults(RefRangeStart = 1992L, RefRangeEnd = 13169L, XrefRangeStart = 1992L, XrefRangeEnd = 13169L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Method_Protected_Abstract_Virtual_New_Void_0()
    {
        // Dispatched through the instance's runtime class, so any further native override runs; a
        // native exception is rethrown as an Il2CppException.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    static UIRootPixel()
    {
        Il2CppClassPointerStore<UIRootPixel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIRootPixel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRootPixel>.NativeClassPtr);
        // The tokens resolve against the UIRootPixel class pointer, so the class must be found and
        // initialised before these two lookups.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRootPixel>.NativeClassPtr, 100685913);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRootPixel>.NativeClassPtr, 100685914);
    }

    public UIRootPixel(IntPtr pointer)
        : base(pointer)
    {
    }
}
