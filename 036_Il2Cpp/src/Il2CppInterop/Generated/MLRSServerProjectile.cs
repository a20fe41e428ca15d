/*
 * Lets managed code create a native projectile object of this subclass of ServerProjectile, or
 * wrap an existing one; it adds no fields of its own. Its static constructor finds and initialises
 * the native class and caches the constructor handle. The parameterless constructor allocates a
 * native object, runs that constructor on it and rethrows any native exception as a managed one.
 * The pointer constructor only wraps an existing object.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.Serialization;
using Network;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;

namespace Il2CppInterop.Generated;

public class MLRSServerProjectile : ServerProjectile
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231026, XrefRangeEnd = 231027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MLRSServerProjectile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MLRSServerProjectile>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static MLRSServerProjectile()
    {
        Il2CppClassPointerStore<MLRSServerProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MLRSServerProjectile");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MLRSServerProjectile>.NativeClassPtr);
        // The native constructor is found by metadata token rather than by name, and the lookup
        // comes after class initialisation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLRSServerProjectile>.NativeClassPtr, 100677241);
    }

    public MLRSServerProjectile(nint pointer) : base(pointer)
    {
    }
}
