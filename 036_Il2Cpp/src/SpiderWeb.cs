/*
 * Proxy for the native SpiderWeb combat entity, adding nothing beyond construction to what
 * BaseCombatEntity provides. The static constructor caches the native class and its parameterless
 * constructor. The default constructor allocates a native object and runs that constructor on it,
 * while the pointer constructor only wraps an existing object.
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

public class SpiderWeb : BaseCombatEntity
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 90461, RefRangeEnd = 90462, XrefRangeStart = 90461, XrefRangeEnd = 90462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe SpiderWeb()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpiderWeb>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        void** num = null;
        // A null argument array suits the parameterless native constructor. The exception
        // out-parameter is checked on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static SpiderWeb()
    {
        Il2CppClassPointerStore<SpiderWeb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpiderWeb");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpiderWeb>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderWeb>.NativeClassPtr, 100671578);
    }

    public SpiderWeb(IntPtr pointer)
        : base(pointer)
    {
    }
}
