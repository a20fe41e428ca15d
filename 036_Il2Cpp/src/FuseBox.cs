/*
 * Wraps the native FuseBox, which declares only constructors here; all other behaviour comes from
 * IOEntity. The static constructor resolves the class and the native constructor's handle. The
 * parameterless constructor then allocates a native object and runs that native constructor on it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FuseBox : IOEntity
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233619, XrefRangeEnd = 233623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FuseBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FuseBox>.NativeClassPtr))
    {
        IntPtr num;
        // Invoked directly by handle without a virtual lookup, and any native exception is
        // rethrown as a managed one straight after.
        IL2CPP.il2cpp_runtime_invoke(FuseBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static FuseBox()
    {
        Il2CppClassPointerStore<FuseBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FuseBox");
        // Runs the class's native static initialisation before its constructor handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FuseBox>.NativeClassPtr);
        FuseBox.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, 100677572);
    }

    public FuseBox(IntPtr pointer) : base(pointer)
    {
    }
}
