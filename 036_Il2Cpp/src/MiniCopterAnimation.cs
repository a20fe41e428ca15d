/*
 * Wraps the native MiniCopterAnimation component so managed code can create one and run its
 * per-frame Update. The static constructor resolves the class and method handles once. The
 * constructor and Update pass those handles, together with the wrapped object pointer, to the
 * native runtime. Any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;
using Object = System.Object;
using IntPtr = System.IntPtr;

public class MiniCopterAnimation : MonoBehaviour
{
    /// <summary>
    /// Adopts an existing native component by pointer; no native code runs.
    /// </summary>
    public MiniCopterAnimation(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs the native update step for this component with no arguments, and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(11177)]
    [CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IntPtr returnedException = il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocation happens in the chained constructor call, so the native constructor runs on a
    /// pointer this wrapper already holds.
    /// </summary>
    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MiniCopterAnimation() : this(il2cpp_object_new(Il2CppClassPointerStore<MiniCopterAnimation>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr returnedException = il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateRotorSpeed_Public_Void_Single_0;
    static MiniCopterAnimation()
    {
        // Class lookup and initialization must come before the token lookups, each of which
        // resolves one method of this class.
        Il2CppClassPointerStore<MiniCopterAnimation>.NativeClassPtr = GetIl2CppClass("Assembly-CSharp.dll", "", "MiniCopterAnimation");
        il2cpp_runtime_class_init(Il2CppClassPointerStore<MiniCopterAnimation>.NativeClassPtr);
        NativeMethodInfoPtr_Update_Private_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniCopterAnimation>.NativeClassPtr, 100677165);
        NativeMethodInfoPtr__ctor_Public_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniCopterAnimation>.NativeClassPtr, 100677166);
        NativeMethodInfoPtr_UpdateRotorSpeed_Public_Void_Single_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniCopterAnimation>.NativeClassPtr, 100677167);
    }
}
