/*
 * Wraps a native landmark tied to one link and exposes the map layer it reports. The static
 * constructor resolves the class, two private fields and three methods. The map-layer getter and
 * Awake resolve their handles against the object's runtime class before invoking. The field
 * properties read native memory directly, so the nullable map-layer field is read without running
 * any native method, while the getter always goes through native code.
 */
using System;
using System.Buffers.Binary;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

public class DungeonBaseLandmarkInfo : LandmarkInfo
{
    private static readonly nint NativeFieldInfoPtr_field_Private_DungeonBaseLink_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_Nullable_1_MapLayer_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_get_MapLayer_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    
    /// <summary>
    /// Virtual dispatch picks the runtime class's override. The enum comes back boxed and is read
    /// by unboxing, so the managed MapLayer must have the same size as the native enum.
    /// </summary>
    public override unsafe MapLayer prop_MapLayer_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261357, XrefRangeEnd = 261397, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_MapLayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(MapLayer*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    /// <summary>
    /// Allocates a new native landmark and runs its native constructor on it; the exception check
    /// rethrows any failure from that constructor.
    /// </summary>
    [CallerCount(157)]
    [CachedScanResults(RefRangeStart = 150817, RefRangeEnd = 150974, XrefRangeStart = 150817, XrefRangeEnd = 150974, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe DungeonBaseLandmarkInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonBaseLandmarkInfo>.NativeClassPtr))
    {
        IntPtr* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Resolved virtually, so an override in a native subclass runs; no arguments are passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261397, XrefRangeEnd = 261402, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// The class pointer must be set and the class initialized before the field and token lookups
    /// below, because each of them takes that pointer as input.
    /// </summary>
    static DungeonBaseLandmarkInfo()
    {
        Il2CppClassPointerStore<DungeonBaseLandmarkInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DungeonBaseLandmarkInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonBaseLandmarkInfo>.NativeClassPtr);
        NativeFieldInfoPtr_field_Private_DungeonBaseLink_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonBaseLandmarkInfo>.NativeClassPtr, "%be9670309f420197c49189fb06c3721d02c08d72");
        NativeFieldInfoPtr_field_Private_Nullable_1_MapLayer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonBaseLandmarkInfo>.NativeClassPtr, "%91ff63e7f60f32fff2ff45fe768c44bbe2a2446f");
        NativeMethodInfoPtr_Method_Public_Virtual_get_MapLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonBaseLandmarkInfo>.NativeClassPtr, 100680183);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonBaseLandmarkInfo>.NativeClassPtr, 100680184);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonBaseLandmarkInfo>.NativeClassPtr, 100680185);
    }
    
    /// <summary>
    /// Wraps an existing native landmark without running any constructor.
    /// </summary>
    public DungeonBaseLandmarkInfo(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Reads the link reference at the field's offset: zero gives null, and any other value gives a
    /// pooled DungeonBaseLink wrapper. The setter stores through the GC write barrier.
    /// </summary>
    public unsafe DungeonBaseLink field_Private_DungeonBaseLink_0
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (nuint)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_DungeonBaseLink_0);
            var __result = *(IntPtr*)__pointer;
            var __ret = (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DungeonBaseLink>(__result);
            return __ret;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (nuint)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_DungeonBaseLink_0);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Nullable is a value type stored inline in the object, so there is no pointer to follow. The
    /// getter boxes the bytes at the field's address using the native Nullable&lt;MapLayer&gt;
    /// class and wraps the resulting box.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<MapLayer> field_Private_Nullable_1_MapLayer_0
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (nuint)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Nullable_1_MapLayer_0);
            return new Il2CppSystem.Nullable<MapLayer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<MapLayer>>.NativeClassPtr, (IntPtr)__pointer));
        }
    }
}
