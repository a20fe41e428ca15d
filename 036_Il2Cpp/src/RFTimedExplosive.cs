/*
 * Wraps one native engine object so managed code can work with it. Each field property locates its
 * field by adding the field's native offset to the object pointer, then reads or writes that
 * memory directly. Each method boxes its arguments into a pointer array, calls the native method
 * through il2cpp_runtime_invoke and rethrows any native exception. Every field and method handle
 * is a static resolved once in the static constructor, so all members depend on that constructor
 * having run without failure.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed proxy over a native instance: it holds no state of its own besides the native pointer
/// kept by the base wrapper, so two wrappers over the same pointer see the same fields.
/// </summary>
public class RFTimedExplosive : TimedExplosive
{
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the pointer
    /// must already refer to an instance of this native class.
    /// </summary>
    public RFTimedExplosive(IntPtr pointer) : base(pointer)
    { }

    /// <summary>
    /// Returns the field as a boxed copy, not a reference, so changing the returned value does not
    /// change the native field; the property has no setter.
    /// </summary>
    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
    {
        get
        {
            IntPtr fieldsPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = fieldsPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0);
            // il2cpp_value_box copies the struct bytes at the field address into a new native heap
            // object, which is then wrapped.
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, objectPointer));
        }
    }

    /// <summary>
    /// Reference-typed field, read and written as a raw object pointer.
    /// </summary>
    public unsafe SoundPlayer beepLoop
    {
        get
        {
            IntPtr fieldsPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = fieldsPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beepLoop);
            // The field slot holds a native object pointer; a zero pointer means the field is
            // unset and maps to null.
            IntPtr refObj = *(IntPtr*)objectPointer;
            if (refObj == IntPtr.Zero) return null;
            // The pool lookup keeps a single managed wrapper per native pointer where it can,
            // instead of creating a fresh one each read.
            return Il2CppObjectPool.Get<SoundPlayer>(refObj);
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because the collector must learn about
            // the new reference stored inside a heap object; a plain pointer write could let it
            // miss the reference. Passing null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beepLoop)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unmanaged 64-bit field read and written in place; no write barrier is needed because it
    /// holds no object reference.
    /// </summary>
    public unsafe ulong field_Private_UInt64_0
    {
        get
        {
            IntPtr fieldsPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = fieldsPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt64_0);
            return *(ulong*)objectPointer;
        }
        set
        {
            IntPtr fieldsPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = fieldsPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt64_0);
            *(ulong*)objectPointer = value;
        }
    }

    /// <summary>
    /// Same pointer handling as beepLoop: a zero slot reads as null and writes go through the write
    /// barrier.
    /// </summary>
    public unsafe ItemDefinition pickupDefinition
    {
        get
        {
            IntPtr fieldsPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = fieldsPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupDefinition);
            IntPtr refObj = *(IntPtr*)objectPointer;
            if (refObj == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<ItemDefinition>(refObj);
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float stored inline in the object; the value is read and written with no conversion or
    /// range check.
    /// </summary>
    public unsafe float minutesUntilDecayed
    {
        get
        {
            IntPtr fieldsPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = fieldsPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minutesUntilDecayed);
            return *(float*)objectPointer;
        }
        set
        {
            IntPtr fieldsPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = fieldsPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minutesUntilDecayed);
            *(float*)objectPointer = value;
        }
    }

    /// <summary>
    /// Native field handles, each resolved by name in the static constructor; the properties turn
    /// them into byte offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

    private static readonly IntPtr NativeFieldInfoPtr_beepLoop;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_UInt64_0;

    private static readonly IntPtr NativeFieldInfoPtr_pickupDefinition;

    private static readonly IntPtr NativeFieldInfoPtr_minutesUntilDecayed;

    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor; a zero handle
    /// would make the matching invoke fail at call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PostNetworkUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClientSetFrequency_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Menu_Pickup_Public_Void_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Menu_Pickup_TimeStart_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Public_Boolean_BasePlayer_PDM_0(BasePlayer param_1)
    {
        // The result is discarded; the call is there to throw early when this wrapper has no live
        // native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One-slot argument array on the stack, laid out as il2cpp_runtime_invoke expects, one
        // entry per parameter.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // Called through the stored handle directly, with no virtual lookup, so this exact native
        // implementation runs.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // The out pointer is non-zero only when the native call threw; this turns it into a
        // managed exception before the return value is read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Boolean results come back boxed, so the value is read from the unboxed data pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105606, XrefRangeEnd = 105607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        // il2cpp_object_get_virtual_method picks the override for this object's actual class, so a
        // native subclass's version runs instead of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Public_Boolean_PDM_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105607, XrefRangeEnd = 105608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RFTimedExplosive()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RFTimedExplosive>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void PostNetworkUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostNetworkUpdate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105608, XrefRangeEnd = 105611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Menu_Pickup(BasePlayer param_1)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_Pickup_Public_Void_BasePlayer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Public_Boolean_BasePlayer_PDM_1(BasePlayer param_1)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_1, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105621, XrefRangeEnd = 105680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(11177)]
    [CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Menu_Pickup_TimeStart()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_Pickup_TimeStart_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Read-only boolean resolved through virtual dispatch on each read, so the result follows the
    /// object's runtime class and is never cached.
    /// </summary>
    public override unsafe bool
      prop_Boolean_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105680, XrefRangeEnd = 105686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    static RFTimedExplosive()
    {
        // Looks up the native class by assembly, empty namespace and class name; every other
        // handle below is resolved against this pointer.
        Il2CppClassPointerStore<RFTimedExplosive>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RFTimedExplosive");
        // Runs the native class initialiser before any field or method handle is used, so native
        // static state exists before the first call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RFTimedExplosive>.NativeClassPtr);
        // Field handles are looked up by their exact native names, so the strings must match the
        // loaded class exactly.
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RFTimedExplosive>.NativeClassPtr, "%7fd2da690d2516d5afe9085f3276503ee98e5378");
        NativeFieldInfoPtr_beepLoop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RFTimedExplosive>.NativeClassPtr, "beepLoop");
        NativeFieldInfoPtr_field_Private_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RFTimedExplosive>.NativeClassPtr, "%c13d3d3b4d27b26afd76aec483c6eda90b531544");
        NativeFieldInfoPtr_pickupDefinition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RFTimedExplosive>.NativeClassPtr, "pickupDefinition");
        NativeFieldInfoPtr_minutesUntilDecayed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RFTimedExplosive>.NativeClassPtr, "minutesUntilDecayed");
        // Method handles are fetched by metadata token rather than by name; each token must belong
        // to this class in the loaded assembly or the lookup gives a handle that fails at call
        // time.
        NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RFTimedExplosive>.NativeClassPtr, 100667771);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RFTimedExplosive>.NativeClassPtr, 100667772);
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RFTimedExplosive>.NativeClassPtr, 100667773);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RFTimedExplosive>.NativeClassPtr, 100667774);
        NativeMethodInfoPtr_PostNetworkUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RFTimedExplosive>.NativeClassPtr, 100667775);
        NativeMethodInfoPtr_ClientSetFrequency_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RFTimedExplosive>.NativeClassPtr, 100667776);
        NativeMethodInfoPtr_Menu_Pickup_Public_Void_BasePlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RFTimedExplosive>.NativeClassPtr, 100667777);
        NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RFTimedExplosive>.NativeClassPtr, 100667778);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RFTimedExplosive>.NativeClassPtr, 100667779);
        NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RFTimedExplosive>.NativeClassPtr, 100667780);
        NativeMethodInfoPtr_Menu_Pickup_TimeStart_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RFTimedExplosive>.NativeClassPtr, 100667781);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RFTimedExplosive>.NativeClassPtr, 100667782);
    }
}
