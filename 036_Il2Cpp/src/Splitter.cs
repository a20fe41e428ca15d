/*
 * Wraps the native Splitter class. It can create an instance and call the class's virtual
 * integer-returning method, which is dispatched through the native object. The class, constructor
 * and method handles are resolved once in the static constructor and shared by every instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class Splitter : IOEntity
{
    /// <summary>
    /// The class is initialised before its constructor and method handles are taken by token.
    /// </summary>
    unsafe static Splitter()
    {
        Il2CppClassPointerStore<Splitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Splitter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Splitter>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Splitter>.NativeClassPtr, 100677576);
        NativeMethodInfoPtr_Method_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Splitter>.NativeClassPtr, 100677577);
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_0;

    /// <summary>
    /// Allocates the native object, binds this wrapper to its pointer, then runs the native
    /// constructor on it and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233631, XrefRangeEnd = 233635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Splitter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Splitter>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Looks up the override for the object's runtime class, so a derived native class's version
    /// runs. The args pointer is null because the method takes none, and the boxed result is
    /// unboxed to an int.
    /// </summary>
    [CallerCount(1465)]
    [CachedScanResults(RefRangeStart = 72404, RefRangeEnd = 73869, XrefRangeStart = 72404, XrefRangeEnd = 73869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe int Method_Public_Virtual_New_Int32_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Wraps an existing native object as it is.
    /// </summary>
    public Splitter(IntPtr pointer) : base(pointer)
    {
    }
}
