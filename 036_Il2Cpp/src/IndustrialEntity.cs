/*
 * Wraps the native IndustrialEntity class as a subclass of the IO entity wrapper. It exposes only
 * two things: creating a new native instance and wrapping an existing one. Its static constructor
 * resolves the class and its constructor handle by token before any instance is made.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class IndustrialEntity : IOEntity
{
    unsafe static IndustrialEntity()
    {
        Il2CppClassPointerStore<IndustrialEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IndustrialEntity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndustrialEntity>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialEntity>.NativeClassPtr, 100677580);
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object, binds it through the pointer constructor, then runs the native
    /// constructor and rethrows any native exception.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 233643, RefRangeEnd = 233645, XrefRangeStart = 233639, XrefRangeEnd = 233643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IndustrialEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndustrialEntity>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public IndustrialEntity(IntPtr pointer) : base(pointer)
    {
    }
}
