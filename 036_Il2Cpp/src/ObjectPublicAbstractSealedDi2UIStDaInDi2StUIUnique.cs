/*
 * Exposes the static state of one native runtime class to managed code. That state is three
 * string-valued dictionaries (two keyed by unsigned 64-bit ids, one keyed by strings), a
 * timestamp, an integer and a flag, plus one parameterless static call. The static constructor
 * must run first: it resolves the native class, forces its static initialization and stores a
 * handle for each field and method. Every accessor and the invoke wrapper then pass these handles
 * to the runtime. Each read fetches the current native value on the spot, and this class keeps no
 * copy of it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

[ObfuscatedName("%52ca0182559ccff84f4cdfd77af8f66d06d3b603")]
public abstract class ObjectPublicAbstractSealedDi2UIStDaInDi2StUIUnique : Il2CppSystem.Object
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 292789, RefRangeEnd = 292790, XrefRangeStart = 292777, XrefRangeEnd = 292789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_0()
    {
        // The native method takes no parameters, so a null argument array is passed. The instance
        // is IntPtr.Zero because the method is static.
        IntPtr* ptr = null;
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out exc);
        // A native exception reported through exc is rethrown here as a managed exception, so
        // callers see native failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Binds the managed wrapper to an existing native object at pointer through the
    /// Il2CppSystem.Object base; no native object is created here.
    /// </summary>
    public ObjectPublicAbstractSealedDi2UIStDaInDi2StUIUnique(IntPtr pointer)
        : base(pointer)
    {
    }
    
    /// <summary>
    /// This handle serves both the getter and the setter of the matching dictionary property; it is
    /// assigned once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_UInt64_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_IPlayerInfo_Boolean_0;
    
    /// <summary>
    /// The timestamp, integer and flag handles back read-only properties, so managed code can
    /// observe these values but not change them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_DateTime_0;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_0;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_UInt64_String_1;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_String_UInt64_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_UInt64_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_UInt64_String_Boolean_Boolean_0;
    
    public static unsafe Dictionary<ulong, string> field_Private_Static_Dictionary_2_UInt64_String_0
    {
        get
        {
            IntPtr value;
            // For a reference-typed field the runtime copies the stored object pointer into value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_UInt64_String_0, &value);
            IntPtr intPtr = value;
            // A zero pointer means the native field holds null, so null is returned. Otherwise
            // Il2CppObjectPool supplies the managed wrapper for that pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<ulong, string>>(intPtr);
        }
        
        set
        {
            // Stores the native pointer behind value, so native code afterwards sees the very
            // dictionary object the caller passed.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_UInt64_String_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public static unsafe Il2CppSystem.DateTime field_Private_Static_DateTime_0
    {
        get
        {
            Il2CppSystem.DateTime value;
            // DateTime is a value type, so the field's bytes are copied straight into the local
            // struct instead of being read as a pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_DateTime_0, &value);
            return value;
        }
    }
    
    public static unsafe Dictionary<string, string> field_Private_Static_Dictionary_2_String_String_0
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_String_0, &value);
            IntPtr intPtr = value;
            // Same null handling as the other dictionary getters: a zero pointer gives null, not
            // an empty dictionary.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr);
        }
        
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_String_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public static unsafe Dictionary<ulong, string> field_Private_Static_Dictionary_2_UInt64_String_1
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_UInt64_String_1, &value);
            IntPtr intPtr = value;
            // This second ulong-keyed dictionary is a separate native field with its own handle;
            // writes to one do not touch the other.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<ulong, string>>(intPtr);
        }
        
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_UInt64_String_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public static unsafe int field_Private_Static_Int32_0
    {
        get
        {
            int value;
            // The integer is copied by value, so a later change in the native field does not alter
            // an already returned number.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, &value);
            return value;
        }
    }
    
    public static unsafe bool field_Private_Static_Boolean_0
    {
        get
        {
            bool value;
            // Read the same way as the integer: a snapshot copied out of the native field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_0, &value);
            return value;
        }
    }
    
    /// <summary>
    /// Runs once, before any member of this class is used. The class pointer has to be stored
    /// first, because every field and method lookup below is made against it.
    /// </summary>
    static ObjectPublicAbstractSealedDi2UIStDaInDi2StUIUnique()
    {
        Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2UIStDaInDi2StUIUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%52ca0182559ccff84f4cdfd77af8f66d06d3b603");
        // Initializing the native class here lets its static initializer fill the fields before
        // any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2UIStDaInDi2StUIUnique>.NativeClassPtr);
        // Fields are resolved by their native name and methods by their metadata token; each
        // result goes into the matching readonly handle.
        NativeFieldInfoPtr_field_Private_Static_Dictionary_2_UInt64_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2UIStDaInDi2StUIUnique>.NativeClassPtr, "%b6cc213fa34e47e64a99d3c8afcd29f7142c7213");
        NativeMethodInfoPtr_Method_Public_Static_String_IPlayerInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2UIStDaInDi2StUIUnique>.NativeClassPtr, 100682231);
        NativeFieldInfoPtr_field_Private_Static_DateTime_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2UIStDaInDi2StUIUnique>.NativeClassPtr, "%de1ed29fe9b39fd7d8a462e1416b5808d51b9bae");
        NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2UIStDaInDi2StUIUnique>.NativeClassPtr, "%932858a9398f1601580bf3cf520d6975313417a8");
        NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2UIStDaInDi2StUIUnique>.NativeClassPtr, 100682233);
        NativeFieldInfoPtr_field_Private_Static_Dictionary_2_UInt64_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2UIStDaInDi2StUIUnique>.NativeClassPtr, "%5a5eb26d94de2d151da070680c430f2b0f828550");
        NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2UIStDaInDi2StUIUnique>.NativeClassPtr, "%80be3312556993c8b99d6fc077e98a8b629df5c1");
        NativeFieldInfoPtr_field_Private_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2UIStDaInDi2StUIUnique>.NativeClassPtr, "%f489d677577a0845f1804524e86ea737c79dd492");
        // This is the handle that Method_Public_Static_Void_0 passes to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2UIStDaInDi2StUIUnique>.NativeClassPtr, 100682234);
        NativeMethodInfoPtr_Method_Private_Static_String_UInt64_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2UIStDaInDi2StUIUnique>.NativeClassPtr, 100682235);
        NativeMethodInfoPtr_Method_Public_Static_Void_UInt64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2UIStDaInDi2StUIUnique>.NativeClassPtr, 100682236);
        NativeMethodInfoPtr_Method_Public_Static_String_UInt64_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2UIStDaInDi2StUIUnique>.NativeClassPtr, 100682237);
    }
}
