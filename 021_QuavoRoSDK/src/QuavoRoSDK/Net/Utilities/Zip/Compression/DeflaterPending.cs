/*
 * Wraps a native runtime class as a managed PendingBuffer subtype: the static constructor resolves
 * the class and its parameterless constructor, and the public constructor allocates a native
 * object and runs that constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace QuavoRoSDK.Net.Utilities.Zip.Compression;

public unsafe class DeflaterPending : PendingBuffer
{
    
    /// <summary>
    /// Allocates an uninitialised native object, wraps it through the pointer constructor below,
    /// then runs the native parameterless constructor on it with a null argument array; a native
    /// exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1212637, XrefRangeEnd = 1212642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public DeflaterPending() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeflaterPending>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr ret;
            IntPtr* param = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeflaterPending.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static DeflaterPending()
    {
        // The class pointer is stored first because both the class initialisation and the
        // constructor lookup read it.
        Il2CppClassPointerStore<DeflaterPending>.NativeClassPtr = IL2CPP.GetIl2CppClass("CALVONOR.dll", "QuavoRoSDK.Net.Utilities.Zip.Compression", "DeflaterPending");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeflaterPending>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterPending>.NativeClassPtr, 100663580);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public DeflaterPending(IntPtr pointer) : base(pointer)
    {
    }
}
