/*
 * Wraps a native value type that holds an IPAddress reference and an int, so managed code can read
 * and write both fields and call the native Equals, GetHashCode and two static comparisons. The
 * static constructor runs first and resolves the native class, the field handles and the method
 * handles, and every member below relies on them. Each wrapper holds a pointer to a boxed native
 * instance. Fields are read and written at that address plus the field offset. Method calls pass
 * the unboxed value pointer to il2cpp_runtime_invoke, rethrow any native exception and unbox the
 * boxed result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("%77107c84f6075bd97723e9e99aaacbe6d2ab88bf")]
public sealed class ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique : Il2CppSystem.ValueType
{
    /// <summary>
    /// The getter turns the stored native pointer into a managed wrapper, and the setter stores a
    /// native pointer, so the value itself holds no managed object.
    /// </summary>
    public unsafe Il2CppSystem.Net.IPAddress field_Public_IPAddress_0
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_IPAddress_0));
            // A zero pointer maps to null. Any other pointer is handed to the object pool to
            // obtain an IPAddress wrapper for that native object.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Net.IPAddress>(fieldValue);
        }
        set
        {
            IntPtr nonNullReference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the collector learns of the new reference held by the field. The int field below
            // needs no barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullReference, (IntPtr)((byte*)(void*)nonNullReference + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_IPAddress_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int field_Public_Int32_0
    {
        get
        {
            // Plain int read straight from native memory at the boxed object address plus the
            // field offset, which is looked up again from the handle on every access.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
        }
    }

    /// <summary>
    /// Filled once by the static constructor. The fields are found by their native names and the
    /// methods by metadata token.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_IPAddress_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_byref_IPAddress_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedIEquatable_ValueTypePublicSealedIEquatable_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedIEquatable_ValueTypePublicSealedIEquatable_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IPAddress_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ValueTypePublicSealedIEquatable_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185925, XrefRangeEnd = 185929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Equals(Il2CppSystem.Object param_1)
    {
        // The result is discarded. The call only checks that this wrapper points at a native
        // object before any argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        // The argument goes in as a boxed object pointer because the native parameter is typed
        // Object, while the instance is passed unboxed below.
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // Instance methods of a value type receive a pointer to the raw value, so the boxed
        // instance is unboxed. intPtr receives any native exception raised by the call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
        // Turns a non-zero native exception into a managed throw, so the result is never read
        // after a failed call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native bool comes back boxed. Unboxing yields a pointer to it, which is read as a
        // managed bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185929, XrefRangeEnd = 185935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // With no arguments, a null argument array is passed. The boxed int result is read only
        // after the exception check below.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185935, XrefRangeEnd = 185936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    [CallerCount(0)]
    public static unsafe bool Method_Public_Static_Boolean_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_0(ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique param_0, ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique param_1)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[2];
        // Both operands must wrap native objects. Each argument slot holds a pointer to that
        // operand's value data.
        ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_0));
        ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        // IntPtr.Zero as the target marks a static call with no instance.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedIEquatable_ValueTypePublicSealedIEquatable_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [SpecialName]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185936, XrefRangeEnd = 185937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe bool Method_Public_Static_Boolean_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_PDM_0(ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique param_0, ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique param_1)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[2];
        ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_0));
        ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        // Identical to the method above apart from the native method handle it invokes, so its
        // result comes entirely from that native method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedIEquatable_ValueTypePublicSealedIEquatable_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool Equals(ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        // Unlike the Object overload, the argument is typed as this value type, so it is passed
        // unboxed as a value pointer and must wrap a native object.
        ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ValueTypePublicSealedIEquatable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    static ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique()
    {
        // The class pointer is stored and the class initialised before any field or method lookup,
        // since every lookup takes that pointer.
        Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%77107c84f6075bd97723e9e99aaacbe6d2ab88bf");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique>.NativeClassPtr);
        NativeFieldInfoPtr_field_Public_IPAddress_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique>.NativeClassPtr, "%0dc62b67983d06701a9f9639f5501dc12a8e7243");
        NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique>.NativeClassPtr, "%878632ab735fe74fab0bf3282a3649bcd2c0f871");
        // Method handles come from metadata tokens rather than names, and each is resolved against
        // this class pointer.
        NativeMethodInfoPtr_Method_Public_Void_byref_IPAddress_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique>.NativeClassPtr, 100673881);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique>.NativeClassPtr, 100673882);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique>.NativeClassPtr, 100673883);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedIEquatable_ValueTypePublicSealedIEquatable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique>.NativeClassPtr, 100673884);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedIEquatable_ValueTypePublicSealedIEquatable_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique>.NativeClassPtr, 100673885);
        NativeMethodInfoPtr__ctor_Public_Void_IPAddress_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique>.NativeClassPtr, 100673886);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ValueTypePublicSealedIEquatable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique>.NativeClassPtr, 100673887);
    }

    /// <summary>
    /// Wraps an existing native object. The pointer is taken as given, and the fields are read and
    /// written in place through it.
    /// </summary>
    public ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native instance. No native constructor is invoked, so this call does
    /// not set the IPAddress and int fields.
    /// </summary>
    public ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique>.NativeClassPtr))
    {
    }
}
