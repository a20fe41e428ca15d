using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#if NET6_0_OR_GREATER
using System.Runtime.CompilerServices;

#endif

[ObfuscatedName("%d895212fd17f08d473e323536790112693c897e7")]
public class Object1PublicVo2 : ObjectPublicLi1TUnique<ValueTypePublicSealedReOBVeQuDaVeMeUnique>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 184155, RefRangeEnd = 184156, XrefRangeStart = 184152, XrefRangeEnd = 184155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Object1PublicVo2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicVo2>.NativeClassPtr))
    {
        nint exception;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Object1PublicVo2()
    {
        Il2CppClassPointerStore<Object1PublicVo2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%d895212fd17f08d473e323536790112693c897e7");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicVo2>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicVo2>.NativeClassPtr, 100673737);
    }

    public Object1PublicVo2(nint pointer) : base(pointer)
    {
    }
}
