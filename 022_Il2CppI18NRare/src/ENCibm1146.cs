/*
 * Exposes the native ENCibm1146 class, a subclass of CP1146, to managed code. It adds only
 * construction and inherits the static ToChars property from CP1146. Its static constructor
 * resolves the native class, runs its initializer, and caches the native constructor handle before
 * any instance is made.
 */
using System;

namespace Il2CppI18N.Rare;

[Serializable]
public class ENCibm1146 : Il2CppI18N.Rare.CP1146
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates a native ENCibm1146 object and wraps it through the pointer constructors. It then
    /// invokes this class's own native constructor and rethrows any native exception, so CP1146's
    /// managed parameterless constructor is never used here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1133407, XrefRangeEnd = 1133419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ENCibm1146() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppI18N.Rare.ENCibm1146>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* args = null;
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc)
        ;
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ENCibm1146()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppI18N.Rare.ENCibm1146>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("I18N.Rare.dll", "I18N.Rare", "ENCibm1146");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppI18N.Rare.ENCibm1146>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppI18N.Rare.ENCibm1146>.NativeClassPtr, 100663348);
    }

    public ENCibm1146(IntPtr pointer) : base(pointer)
    {
    }
}
