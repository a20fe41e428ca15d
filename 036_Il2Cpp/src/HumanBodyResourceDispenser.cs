/*
 * Wraps a native resource dispenser subclass: the static constructor resolves the native class and
 * its constructor handle, and the parameterless constructor uses them to allocate and initialise a
 * new native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class HumanBodyResourceDispenser : ResourceDispenser
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212549, XrefRangeEnd = 212552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HumanBodyResourceDispenser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HumanBodyResourceDispenser>.NativeClassPtr))
    {
        IntPtr exc = default;
        // The wrapper is already bound by the pointer constructor at this point, so the native
        // constructor runs on a valid instance; it takes no arguments, hence the null argument
        // array.
        IL2CPP.il2cpp_runtime_invoke(HumanBodyResourceDispenser.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Rethrows any native exception reported through exc as a managed one; a zero exc does
        // nothing.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static HumanBodyResourceDispenser()
    {
        Il2CppClassPointerStore<HumanBodyResourceDispenser>.NativeClassPtr =  IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HumanBodyResourceDispenser");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HumanBodyResourceDispenser>.NativeClassPtr);
        HumanBodyResourceDispenser.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanBodyResourceDispenser>.NativeClassPtr, 100675829);
    }

    /// <summary>
    /// Binds to an existing native object without running its native constructor.
    /// </summary>
    public HumanBodyResourceDispenser(IntPtr pointer) : base(pointer) { }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
