/*
 * Wraps the native SimpleLight class. It adds nothing to its base except a way to create a new
 * native instance and a way to wrap an existing one. The static constructor resolves the class and
 * its constructor handle before either is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class SimpleLight : IOEntity
{
    unsafe static SimpleLight()
    {
        Il2CppClassPointerStore<SimpleLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SimpleLight");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleLight>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleLight>.NativeClassPtr, 100677575);
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocation comes before the native constructor runs, because that constructor needs an
    /// object. A native exception from the constructor surfaces as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233627, XrefRangeEnd = 233631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SimpleLight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleLight>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public SimpleLight(IntPtr pointer) : base(pointer)
    {
    }
}
