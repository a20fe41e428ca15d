/*
 * Lets managed code create a StorageMonitor native object, a subtype of AppIOEntity, or wrap one
 * that already exists. Only the native constructor is resolved; all other behaviour comes from the
 * base type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using UnityEngine;

public class StorageMonitor : AppIOEntity
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Allocates a native StorageMonitor, then calls the native parameterless constructor that the
    /// static constructor resolved.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StorageMonitor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StorageMonitor>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StorageMonitor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// The class must be initialised before its constructor handle can be fetched by token.
    /// </summary>
    static StorageMonitor()
    {
         Il2CppClassPointerStore<StorageMonitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StorageMonitor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StorageMonitor>.NativeClassPtr);
        StorageMonitor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageMonitor>.NativeClassPtr, 100677550);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor.
    /// </summary>
    public StorageMonitor(IntPtr pointer) : base(pointer)
    {
    }
}
