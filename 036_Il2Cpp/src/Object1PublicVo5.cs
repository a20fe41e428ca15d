/*
 * Wraps a native game type that adds nothing to its base wrapper except a way to create new
 * instances from managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

[ObfuscatedName("%37897d6d7de48589583e9ae6432d56ebc123c90f")]
public class Object1PublicVo5 : ObjectPublicExSiInBaInAIBoInBoSiUnique
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then invokes the
    /// native parameterless constructor with no arguments and rethrows any native exception as a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205642, XrefRangeEnd = 205643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Object1PublicVo5()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicVo5>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        Il2CppObjectBase il2CppObjectBase = this;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2CppObjectBase.Pointer, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class is stored and initialised before the constructor handle is looked up, since that
    /// lookup needs the class pointer.
    /// </summary>
    static Object1PublicVo5()
    {
        Il2CppClassPointerStore<Object1PublicVo5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%37897d6d7de48589583e9ae6432d56ebc123c90f");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicVo5>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicVo5>.NativeClassPtr, 100675181);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Object1PublicVo5(IntPtr pointer)
        : base(pointer)
    {
    }
}
