/*
 * Binds a native component class that adds nothing beyond construction, so its only use is its
 * type on a game object. The static constructor resolves the class and its constructor handle
 * once. The parameterless constructor allocates a native object and runs that constructor.
 */
using System;
using System.Security;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine;

public class WaypointRaceTarget : MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static WaypointRaceTarget()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaypointRaceTarget");
        Il2CppClassPointerStore<WaypointRaceTarget>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671759);
    }

    /// <summary>
    /// Wraps an already existing native component without running its constructor.
    /// </summary>
    public WaypointRaceTarget(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WaypointRaceTarget()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaypointRaceTarget>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object and rethrows any native
        // exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
