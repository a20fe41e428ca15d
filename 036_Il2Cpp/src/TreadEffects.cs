/*
 * Exposes a native particle-effects component to managed code through cached IL2CPP handles. The
 * static constructor runs once, before any other member is used. It resolves the native class, the
 * field handles (by name) and the method handles (by metadata token). The properties read and
 * write the native object's fields directly in its memory. The methods forward to the native
 * implementations through il2cpp_runtime_invoke, and a native exception comes back through an out
 * value and is rethrown as a managed one. The public constructor and the pointer constructor
 * differ in whether a new native object is created.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance stands for one native object, whose pointer goes to the base constructor; every
/// member reaches that object through the static handles below.
/// </summary>
public class TreadEffects : MonoBehaviour
{
    /// <summary>
    /// Field handles are looked up by name; the byte offset within the object is asked for again on
    /// every property access instead of being stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_rearTreadDirt;
    private static readonly nint NativeFieldInfoPtr_rearTreadSmoke;
    private static readonly nint NativeFieldInfoPtr_middleTreadSmoke;
    private static readonly nint NativeFieldInfoPtr_field_Private_Vector3_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_Single_0;
    /// <summary>
    /// Method handles are looked up by metadata token within the class, not by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_EnableTreadSmoke_Public_Void_Side_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161858, XrefRangeEnd = 161870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // The result is discarded, so the call serves only as the not-null check on this wrapper,
        // which the invoke line repeats.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are passed, so the argument array is null; a native exception is written to
        // exc rather than thrown across the boundary.
        IL2CPP.il2cpp_runtime_invoke(TreadEffects.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
        // Converts a nonzero exc into a managed exception, so a native failure surfaces here
        // instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates a fresh native object, hands it to the pointer constructor, then runs the native
    /// constructor on it; allocation alone leaves the fields at their zero defaults.
    /// </summary>
    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TreadEffects() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreadEffects>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(TreadEffects.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards to the native Start in the same way as Update: the same not-null check, no
    /// arguments, and the exception rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161923, XrefRangeEnd = 161925,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(TreadEffects.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static TreadEffects()
    {
        // The class pointer must be stored first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<TreadEffects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TreadEffects");
        // Runs the native class's static initialisation before any field or method of it is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreadEffects>.NativeClassPtr);

        TreadEffects.NativeFieldInfoPtr_rearTreadDirt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreadEffects>.NativeClassPtr, "rearTreadDirt");
        TreadEffects.NativeFieldInfoPtr_rearTreadSmoke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreadEffects>.NativeClassPtr, "rearTreadSmoke");
        TreadEffects.NativeFieldInfoPtr_middleTreadSmoke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreadEffects>.NativeClassPtr, "middleTreadSmoke");
        // The name string is passed through unchanged; only the resulting handle is used, by
        // field_Private_Vector3_0.
        TreadEffects.NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreadEffects>.NativeClassPtr, "%aeab5cdb036aad84cd4db97053cfd5847ee2b3b3");
        TreadEffects.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreadEffects>.NativeClassPtr, "%1eaacbf87536ad983dc1fc5c1d8b47a7f5eb3102");
        TreadEffects.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreadEffects>.NativeClassPtr, 100672058);
        TreadEffects.NativeMethodInfoPtr_Method_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreadEffects>.NativeClassPtr, 100672059);
        TreadEffects.NativeMethodInfoPtr_EnableTreadSmoke_Public_Void_Side_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreadEffects>.NativeClassPtr, 100672060);
        TreadEffects.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreadEffects>.NativeClassPtr, 100672061);
        TreadEffects.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreadEffects>.NativeClassPtr, 100672062);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its constructor; the parameterless
    /// constructor reaches the base this way after allocating.
    /// </summary>
    public TreadEffects(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads the reference stored at the object's address plus the field offset; a zero slot gives
    /// null, any other value gives a pooled wrapper for that array.
    /// </summary>
    public unsafe Il2CppReferenceArray<ParticleSystem> rearTreadDirt
    {
        get
        {
            // For example, an object at address A with a field offset of 24 has its slot at A +
            // 24.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreadEffects.NativeFieldInfoPtr_rearTreadDirt);
            IntPtr intPtr = *(IntPtr*)((void*)num);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector notices the new reference; a
            // null value stores zero and clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(TreadEffects.NativeFieldInfoPtr_rearTreadDirt), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same slot read and barrier write as rearTreadDirt, on the rearTreadSmoke field.
    /// </summary>
    public unsafe Il2CppReferenceArray<ParticleSystem> rearTreadSmoke
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreadEffects.NativeFieldInfoPtr_rearTreadSmoke);
            IntPtr intPtr = *(IntPtr*)((void*)num);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(TreadEffects.NativeFieldInfoPtr_rearTreadSmoke), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same slot read and barrier write as rearTreadDirt, on the middleTreadSmoke field.
    /// </summary>
    public unsafe Il2CppReferenceArray<ParticleSystem> middleTreadSmoke
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreadEffects.NativeFieldInfoPtr_middleTreadSmoke);
            IntPtr intPtr = *(IntPtr*)((void*)num);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(TreadEffects.NativeFieldInfoPtr_middleTreadSmoke), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Vector3 is copied by value straight from object memory; no barrier is needed because it
    /// holds no references.
    /// </summary>
    public unsafe Vector3 field_Private_Vector3_0
    {
        get
        {
            return *(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreadEffects.NativeFieldInfoPtr_field_Private_Vector3_0)));
        }
        set
        {
            *(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreadEffects.NativeFieldInfoPtr_field_Private_Vector3_0))) = value;
        }
    }

    /// <summary>
    /// Reads and writes the 4-byte float in place at its field offset.
    /// </summary>
    public unsafe float field_Private_Single_0
    {
        get
        {
            return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreadEffects.NativeFieldInfoPtr_field_Private_Single_0)));
        }
        set
        {
            *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreadEffects.NativeFieldInfoPtr_field_Private_Single_0))) = value;
        }
    }
    
    /// <summary>
    /// Left is 0 and Right is 1 by declaration order, which matches the Side parameter in the
    /// EnableTreadSmoke handle's name.
    /// </summary>
    public enum Side
    {
        Left,
        Right
    }
}
