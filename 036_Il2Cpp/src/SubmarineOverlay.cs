/*
 * Wraps the native SubmarineOverlay component so managed code can run its methods and reach its
 * post-process volume. The static constructor must run before any other member, because it
 * resolves the class, field and method handles that every call reads. Each method finds the native
 * object behind this wrapper, invokes the matching native method on it, and turns any native
 * exception into a managed one. The postProcessVolume property reads and writes the native field
 * directly in object memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SubmarineOverlay : MonoBehaviour
{
    /// <summary>
    /// Handle to the native field, resolved by name; the property looks up the field's offset from
    /// it on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_postProcessVolume;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_0;

    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SubmarineOverlay()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubmarineOverlay>.NativeClassPtr))
    {
        // Receives any exception thrown by the native constructor; it stays zero on success.
        IntPtr ptr = default(IntPtr);
        // The chained constructor has already allocated the native object and bound this wrapper
        // to it, so this call only runs the native constructor body on that object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178816, XrefRangeEnd = 178819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // The result is discarded; the call only checks that the wrapper still has a native
        // object, throwing before any native code runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 178864, RefRangeEnd = 178865, XrefRangeStart = 178819, XrefRangeEnd = 178864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Private_Boolean_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native invoke returns a boxed boolean, so the result is read from the unboxed
        // payload.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    static SubmarineOverlay()
    {
        // Every lookup below needs this class pointer, and class_init runs the native static
        // initialisation before any handle is used.
        Il2CppClassPointerStore<SubmarineOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SubmarineOverlay");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubmarineOverlay>.NativeClassPtr);
        NativeFieldInfoPtr_postProcessVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubmarineOverlay>.NativeClassPtr, "postProcessVolume");
        // Methods are found by metadata token rather than by name, so these tokens must match the
        // loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmarineOverlay>.NativeClassPtr, 100673534);
        NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmarineOverlay>.NativeClassPtr, 100673535);
        NativeMethodInfoPtr_Method_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmarineOverlay>.NativeClassPtr, 100673536);
    }

    public SubmarineOverlay(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe UnityEngine.Rendering.PostProcessing.PostProcessVolume postProcessVolume
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postProcessVolume));
            // A zero field means no volume is assigned and yields null; otherwise the pool returns
            // the managed wrapper for that native object.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.PostProcessing.PostProcessVolume>(value);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the garbage collector's write barrier rather than a
            // plain write, so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postProcessVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
