/*
 * Managed wrapper for a native MonoBehaviour that exposes only construction and its Update method.
 * Both are forwarded through method handles cached by token in the static constructor. Neither
 * call takes arguments, and both rethrow any native exception reported through the out pointer.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Object = UnityEngine.Object;
using Boolean = Il2CppSystem.Boolean;
using Byte = Il2CppSystem.Byte;
using Char = Il2CppSystem.Char;
using Double = Il2CppSystem.Double;
using Int32 = Il2CppSystem.Int32;
using Int64 = Il2CppSystem.Int64;
using IntPtr = System.IntPtr;
using Single = Il2CppSystem.Single;
using String = Il2CppSystem.String;
using UInt32 = Il2CppSystem.UInt32;
using UInt64 = Il2CppSystem.UInt64;

public class WaterDepthTester : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Constructor handle; like every static readonly handle here, it is assigned in the static
    /// constructor regardless of where it is declared.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object, binds the wrapper through the pointer constructor, and then
    /// runs the native parameterless constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(276)]
    public unsafe WaterDepthTester() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterDepthTester>.NativeClassPtr))
    {
        System.IntPtr intPtr; System.IntPtr* param = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WaterDepthTester.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static WaterDepthTester()
    {
        // Resolves the class by its plain name in Assembly-CSharp.dll and runs its native class
        // initialiser before caching the two method handles.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterDepthTester>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterDepthTester");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterDepthTester>.NativeClassPtr);
        WaterDepthTester.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterDepthTester>.NativeClassPtr, 100672564);
        WaterDepthTester.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterDepthTester>.NativeClassPtr, 100672565);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public WaterDepthTester(System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    /// <summary>
    /// Forwards to the native Update through its cached handle with no arguments. The call is
    /// direct rather than through virtual lookup, and any native exception is rethrown as a managed
    /// one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(11177)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr; System.IntPtr* param = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WaterDepthTester.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
