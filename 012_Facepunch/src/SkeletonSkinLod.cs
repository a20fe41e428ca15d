/*
 * Exposes a native IL2CPP runtime class to managed code. The static constructor looks up the
 * class, its fields and its methods once, and every member below uses those handles. Methods
 * forward to the native implementation through il2cpp_runtime_invoke and rethrow any native
 * exception. Properties read and write the object's memory at each field's runtime offset.
 * Reference-typed fields are written through the GC write barrier and read back as pooled
 * wrappers, while the four float ranges are copied directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Facepunch;

public class SkeletonSkinLod : MonoBehaviour {

    /// <summary>
    /// Static field shared by all instances; its value lives in the runtime's static storage, so it
    /// is reached through the field handle rather than through an offset.
    /// </summary>
    public static unsafe Il2CppReferenceArray<UnityEngine.LOD> emptyLOD
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_emptyLOD, &value);
            // A zero pointer means the native field is unset and maps to null; otherwise the pool
            // supplies a wrapper for the native array.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.LOD>>(value);
        }
        set
        {
            // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null wrapper, so assigning
            // null clears the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_emptyLOD, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    // Methods
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1304796, XrefRangeEnd = 1304797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* span = null;
        // RaiseExceptionIfNecessary turns a non-zero native exception pointer into a managed
        // exception, so native failures surface at this call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out var ex); Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    [CallerCount(3), CachedScanResults(RefRangeStart = 1304822, RefRangeEnd = 1304825, XrefRangeStart = 1304797, XrefRangeEnd = 1304822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpLODArray()
    {
        IntPtr* span = null;
        // Follows the same forwarding pattern as Awake; no managed logic runs here, so the native
        // method alone decides the behaviour.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpLODArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out var ex); Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    [CallerCount(2), CachedScanResults(RefRangeStart = 1304849, RefRangeEnd = 1304851, XrefRangeStart = 1304838, XrefRangeEnd = 1304849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IntPtr* span = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 1304857, RefRangeEnd = 1304858, XrefRangeStart = 1304851, XrefRangeEnd = 1304857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Rebuild()
    {
        IntPtr* span = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rebuild_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1304858, XrefRangeEnd = 1304859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    public unsafe SkeletonSkinLod() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkeletonSkinLod>.NativeClassPtr))
    {
        // The chained constructor first allocates an uninitialized native object with
        // il2cpp_object_new and wraps it; this call then runs the native parameterless constructor
        // on it, and both steps are needed for a usable instance.
        IntPtr* span = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running any constructor.
    /// </summary>
    public SkeletonSkinLod(IntPtr pointer) : base(pointer) { }

    public unsafe UnityEngine.LODGroup LODGroup
    {
        get
        {
            // An instance field sits at a runtime-reported byte offset from the object's address,
            // so with the object at A and an offset of 0x18 the pointer is read from A+0x18.
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LODGroup));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.LODGroup>(value);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference must go through il2cpp_gc_wbarrier_set_field so the garbage
            // collector records the new reference; a plain memory write could leave it unaware of
            // the target.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LODGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe float LodRange0
    {
        // Floats hold no object references, so they are read and written in place with no write
        // barrier; the offset is looked up again on every access.
        get => *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LodRange0));
        set => *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LodRange0)) = value;
    }

    public unsafe float LodRange1
    {
        get => *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LodRange1));
        set => *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LodRange1)) = value;
    }

    public unsafe float LodRange2
    {
        get => *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LodRange2));
        set => *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LodRange2)) = value;
    }

    public unsafe float LodRange3
    {
        get => *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LodRange3));
        set => *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LodRange3)) = value;
    }

    public unsafe Il2CppReferenceArray<UnityEngine.LOD> LODs
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LODs));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.LOD>>(value);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with LODGroup, the array reference is stored through the write barrier, and a
            // null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LODs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runtime handles filled once by the static constructor and read-only afterwards; a field
    /// handle yields an offset or static storage, and a method handle is what il2cpp_runtime_invoke
    /// calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_emptyLOD;
    private static readonly IntPtr NativeFieldInfoPtr_LODGroup;
    private static readonly IntPtr NativeFieldInfoPtr_LodRange0;
    private static readonly IntPtr NativeFieldInfoPtr_LodRange1;
    private static readonly IntPtr NativeFieldInfoPtr_LodRange2;
    private static readonly IntPtr NativeFieldInfoPtr_LodRange3;
    private static readonly IntPtr NativeFieldInfoPtr_LODs;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUpLODArray_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddRenderer_Public_Void_Int32_Renderer_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Rebuild_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SkeletonSkinLod()
    {
        // Resolving the class and initializing it must come first, because every field and method
        // lookup below uses this class pointer and static field access needs the class
        // initialized.
        Il2CppClassPointerStore<SkeletonSkinLod>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Skeleton.dll", "Facepunch", "SkeletonSkinLod"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonSkinLod>.NativeClassPtr);
        NativeFieldInfoPtr_emptyLOD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonSkinLod>.NativeClassPtr, "emptyLOD");
        NativeFieldInfoPtr_LODGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonSkinLod>.NativeClassPtr, "LODGroup");
        NativeFieldInfoPtr_LodRange0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonSkinLod>.NativeClassPtr, "LodRange0");
        NativeFieldInfoPtr_LodRange1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonSkinLod>.NativeClassPtr, "LodRange1");
        NativeFieldInfoPtr_LodRange2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonSkinLod>.NativeClassPtr, "LodRange2");
        NativeFieldInfoPtr_LodRange3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonSkinLod>.NativeClassPtr, "LodRange3");
        NativeFieldInfoPtr_LODs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonSkinLod>.NativeClassPtr, "LODs");
        // Methods are found by metadata token rather than by name, so these numbers are tied to
        // the exact assembly that is loaded.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonSkinLod>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr_SetUpLODArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonSkinLod>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr_AddRenderer_Public_Void_Int32_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonSkinLod>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonSkinLod>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_Rebuild_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonSkinLod>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonSkinLod>.NativeClassPtr, 100663335);
    }
}
