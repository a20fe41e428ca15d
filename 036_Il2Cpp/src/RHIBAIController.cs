/*
 * Wraps a native RHIBAIController component so managed code can reach its list of Vector3 patrol
 * nodes and trigger its native gizmo drawing and patrol setup. The static constructor resolves the
 * class, the nodes field and the method handles once. The nodes property reads and writes that
 * field at its runtime offset, and each method forwards to the native implementation with no
 * arguments and rethrows any native exception. The list returned by nodes wraps the native list
 * itself, so changes made through it reach the native component.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Facepunch;
using Facepunch.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class RHIBAIController : FacepunchBehaviour
{
    /// <summary>
    /// Returns null when the native field holds a zero pointer, otherwise a pooled managed wrapper
    /// over the native List&lt;Vector3&gt;.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Vector3> nodes
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RHIBAIController.NativeFieldInfoPtr_nodes));
            IntPtr nativeValue = *(IntPtr*)fieldPtr;
            return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(nativeValue);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores value's native pointer through the write barrier so the garbage collector
            // tracks the list now referenced by this component.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(RHIBAIController.NativeFieldInfoPtr_nodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native gizmo drawing for this component; nothing is passed in, so whatever it draws
    /// comes from the native object's own state, such as its nodes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228609, XrefRangeEnd = 228632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(RHIBAIController.NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a new native object of this class and runs its native parameterless constructor; a
    /// native failure surfaces as a managed exception from this constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228632, XrefRangeEnd = 228640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RHIBAIController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RHIBAIController>.NativeClassPtr))
    {
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(RHIBAIController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native patrol setup with no arguments and no return value, so its only
    /// effect is on the native object's state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228649, XrefRangeEnd = 228735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupPatrolPath()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(RHIBAIController.NativeMethodInfoPtr_SetupPatrolPath_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static RHIBAIController()
    {
        // Class resolution and initialisation must come first, because the field and token lookups
        // below are made against this class pointer.
        Il2CppClassPointerStore<RHIBAIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RHIBAIController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RHIBAIController>.NativeClassPtr);
        // The field is looked up by its native name, so the string must match the field exactly.
        RHIBAIController.NativeFieldInfoPtr_nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RHIBAIController>.NativeClassPtr, "nodes");
        RHIBAIController.NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RHIBAIController>.NativeClassPtr, 100677024);
        RHIBAIController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RHIBAIController>.NativeClassPtr, 100677025);
        RHIBAIController.NativeMethodInfoPtr_Method_Public_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RHIBAIController>.NativeClassPtr, 100677026);
        RHIBAIController.NativeMethodInfoPtr_SetupPatrolPath_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RHIBAIController>.NativeClassPtr, 100677027);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating one or running any native
    /// constructor.
    /// </summary>
    public RHIBAIController(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// These handles are written once in the static constructor and shared by all instances; the
    /// property and methods above read them on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_nodes;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupPatrolPath_Public_Void_0;
}
