/*
 * Exposes a native module's shared loading state to managed code as static properties that read,
 * and sometimes write, native static fields through cached field handles. Strings are converted on
 * every access, and object pointers are wrapped through the object pool. A nested value type gives
 * typed access to the members of one placed-object record by reading and writing at native field
 * offsets. A nested class binds a native method that turns one saved PathData into a path object.
 * Each nested type resolves its class pointer and member handles in its static constructor, before
 * any of its members are used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.Versioning;
using Il2CppInterop.Runtime.Injection;

#nullable enable

public unsafe abstract partial class ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists at the given pointer. Nothing is allocated or
    /// constructed on the native side.
    /// </summary>
    public ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique(IntPtr pointer) : base(pointer) { }

    // Fields

    public static String field_Private_Static_String_0
    {
        // Each read copies the native string into a new managed string, and each write allocates a
        // native string from the managed value. Editing a returned string therefore never changes
        // native memory; only assigning through the setter does.
        get { IntPtr v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_String_0, &v); return IL2CPP.Il2CppStringToManaged(v); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static Boolean field_Private_Static_Boolean_0
    {
        // This property is read-only. The native static is copied into a local and returned, and
        // there is no setter to write it back.
        get { bool v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_0, &v); return v; }
    }
    public static Int32 field_Private_Static_Int32_0
    {
        // Copies the native 32-bit value into a local, so the result is a snapshot that does not
        // follow later native changes.
        get { int v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, &v); return v; }
    }
    public static WorldSerialization field_Private_Static_WorldSerialization_0
    {
        // A zero native pointer reads as null; any other pointer is wrapped through the object
        // pool. The setter stores the native pointer of the given wrapper, so assigning null
        // writes a zero pointer.
        get { IntPtr v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_WorldSerialization_0, &v); return v == IntPtr.Zero ? null : Il2CppObjectPool.Get<WorldSerialization>(v); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_WorldSerialization_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    public static Boolean field_Private_Static_Boolean_1
    {
        get { bool v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_1, &v); return v; }
    }
    public static WorldConfig field_Private_Static_WorldConfig_0
    {
        // Uses the same mapping as the serialized-world property: a zero pointer reads as null,
        // and the setter stores the wrapper's native pointer.
        get { IntPtr v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_WorldConfig_0, &v); return v == IntPtr.Zero ? null : Il2CppObjectPool.Get<WorldConfig>(v); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_WorldConfig_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    public static UInt32 field_Private_Static_UInt32_0
    {
        // Unsigned 32-bit snapshot. The value is copied once per read and is never written back
        // from here.
        get { uint v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_UInt32_0, &v); return v; }
    }
    public static Boolean field_Private_Static_Boolean_2
    {
        get { bool v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_2, &v); return v; }
    }
    public static Boolean field_Private_Static_Boolean_3
    {
        get { bool v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_3, &v); return v; }
    }
    public static String field_Private_Static_String_1
    {
        // Second text value. Like the first, it converts in both directions on every access, so
        // reading it in a loop allocates each time.
        get { IntPtr v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_String_1, &v); return IL2CPP.Il2CppStringToManaged(v); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_String_1, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    public static Il2CppSystem.Diagnostics.Stopwatch field_Private_Static_Stopwatch_0
    {
        // The returned wrapper points at the native stopwatch itself. Starting, stopping or
        // resetting it through this property acts on the same timer the native code reads.
        get { IntPtr v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Stopwatch_0, &v); return v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.Stopwatch>(v); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Stopwatch_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    public static Boolean field_Private_Static_Boolean_4
    {
        get { bool v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_4, &v); return v; }
    }
    public static Boolean field_Private_Static_Boolean_5
    {
        get { bool v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_5, &v); return v; }
    }
    public static Il2CppSystem.Collections.Generic.List<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique.ValueTypeNPublicSealedStObVeQuTiVeUnique> field_Private_Static_List_1_ValueTypeNPublicSealedStObVeQuTiVeUnique_0
    {
        // The returned list wraps the native list itself, so adding or removing entries changes
        // the shared list that native code sees. The setter swaps the whole native reference
        // instead.
        get { IntPtr v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_List_1_ValueTypeNPublicSealedStObVeQuTiVeUnique_0, &v); return v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique.ValueTypeNPublicSealedStObVeQuTiVeUnique>>(v); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_List_1_ValueTypeNPublicSealedStObVeQuTiVeUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    public static Boolean field_Private_Static_Boolean_6
    {
        get { bool v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_6, &v); return v; }
    }
    public static UInt32 field_Private_Static_UInt32_1
    {
        // Second unsigned snapshot, read-only in the same way as the first.
        get { uint v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_UInt32_1, &v); return v; }
    }

    // Nested types

    [ObfuscatedName("%3fa1e4e52c0551e57cec5f6483c79059a9c6a62b/%719260beba450565a55c4a6fdae0b376ce11d0a7")]
    public sealed class ValueTypeNPublicSealedStObVeQuTiVeUnique : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps an existing native value object at the given pointer.
        /// </summary>
        public ValueTypeNPublicSealedStObVeQuTiVeUnique(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new native object of this type; no native constructor is invoked here.
        /// </summary>
        public ValueTypeNPublicSealedStObVeQuTiVeUnique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypeNPublicSealedStObVeQuTiVeUnique>.NativeClassPtr)) { }

        // Statics

        static ValueTypeNPublicSealedStObVeQuTiVeUnique()
        {
            // Resolves the nested class pointer through the outer class pointer, so the outer
            // class must be registered first. The class is then initialized before any field
            // handle is looked up.
            Il2CppClassPointerStore<ValueTypeNPublicSealedStObVeQuTiVeUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, "%719260beba450565a55c4a6fdae0b376ce11d0a7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPublicSealedStObVeQuTiVeUnique>.NativeClassPtr);
            // Each member handle is looked up once by its native name and cached in a readonly
            // static. The accessors below then only add that field's offset.
            NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedStObVeQuTiVeUnique>.NativeClassPtr, "%e6fbcdaf7ad333fba054698142089d47d423a035");
            NativeFieldInfoPtr_field_Public_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedStObVeQuTiVeUnique>.NativeClassPtr, "%9c410936d00197fe170fb6937e2c8b4b5875a23b");
            NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedStObVeQuTiVeUnique>.NativeClassPtr, "%60bdfb9d8f63ae067229903f9d9ad87e5ff372bc");
            NativeFieldInfoPtr_field_Public_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedStObVeQuTiVeUnique>.NativeClassPtr, "%dfde4b21f0bd0bbd8954842652ad2b7f62e1f3b6");
            NativeFieldInfoPtr_field_Public_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedStObVeQuTiVeUnique>.NativeClassPtr, "%13e6f813e1b435acb8fcb0a8a183434d39b1fa33");
            NativeFieldInfoPtr_field_Public_TimeSpan_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedStObVeQuTiVeUnique>.NativeClassPtr, "%c5aa10c7d15f2f02fb8ee3333770d3e03dbc5d6a");
        }

        // Fields

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;
        public String field_Public_String_0
        {
            // Both accessors start from the native object pointer, which throws if this wrapper
            // has none, and then add the field offset taken from the cached handle.
            get { var _o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)_o + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0))); }
            // The string reference is stored through the GC write barrier, so the collector
            // records the new reference held by this object.
            set { var _o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_o, (IntPtr)((byte*)_o + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_0;
        public ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique field_Public_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_0
        {
            // A zero reference reads as null. Writing goes through the write barrier and stores a
            // zero pointer when the value is null.
            get { var _o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr v = *(IntPtr*)((byte*)_o + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_0)); return v == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique>(v); }
            set { var _o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_o, (IntPtr)((byte*)_o + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;
        public UnityEngine.Vector3 field_Public_Vector3_0
        {
            // Vector3 holds no references, so it is copied straight to and from memory at the
            // offset, with no write barrier.
            get { var _o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(UnityEngine.Vector3*)((byte*)_o + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0)); }
            set { var _o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(UnityEngine.Vector3*)((byte*)_o + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0)) = value; }
        }
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Quaternion_0;
        public UnityEngine.Quaternion field_Public_Quaternion_0
        {
            // The rotation is copied by value in the same way. The setter stores the given
            // quaternion exactly as passed, so any normalization is up to the caller.
            get { var _o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(UnityEngine.Quaternion*)((byte*)_o + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Quaternion_0)); }
            set { var _o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(UnityEngine.Quaternion*)((byte*)_o + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Quaternion_0)) = value; }
        }
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_1;
        public UnityEngine.Vector3 field_Public_Vector3_1
        {
            // Second Vector3 member, copied by value like the first.
            get { var _o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(UnityEngine.Vector3*)((byte*)_o + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_1)); }
            set { var _o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(UnityEngine.Vector3*)((byte*)_o + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_1)) = value; }
        }
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_TimeSpan_0;
        public Il2CppSystem.TimeSpan field_Public_TimeSpan_0
        {
            // TimeSpan holds no references and is copied by value. The returned struct is a copy,
            // so changing it does not affect the record until it is assigned back.
            get { var _o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(Il2CppSystem.TimeSpan*)((byte*)_o + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_TimeSpan_0)); }
            set { var _o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(Il2CppSystem.TimeSpan*)((byte*)_o + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_TimeSpan_0)) = value; }
        }
    }

    [Serializable]
    [ObfuscatedName("%3fa1e4e52c0551e57cec5f6483c79059a9c6a62b/<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {

        // Statics

        static __c()
        {
            // Looks up the nested class by its literal native name under the outer class and
            // initializes it. Handles for its two static fields and two methods are then cached.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__75_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__75_0");
            // Methods are resolved by metadata token rather than by name: one handle for the
            // constructor and one for the PathData converter.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680100);
            NativeMethodInfoPtr__GetPaths_b__75_0_Internal_ObjectPublicSiObSiBoQuSiStBoInObUnique_PathData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680101);
        }

        public __c(IntPtr pointer) : base(pointer) { }

        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Runs the native constructor on the object just allocated. A non-zero exception
            // pointer is rethrown as a managed Il2CppException.
            unsafe { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); if (exc != IntPtr.Zero) throw new Il2CppException(exc); }
        }

        // Fields

        private static readonly IntPtr NativeFieldInfoPtr___9;
        /// <summary>
        /// Handles for the class's native static fields, resolved once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__75_0;

        // Methods

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Cached handle for the PathData conversion method, used by the wrapper below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetPaths_b__75_0_Internal_ObjectPublicSiObSiBoQuSiStBoInObUnique_PathData_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259806, XrefRangeEnd = 259825, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public ObjectPublicSiObSiBoQuSiStBoInObUnique _GetPaths_b__75_0(ProtoBuf.PathData param_1)
        {
            // Called first, so a wrapper without a native pointer throws before any argument is
            // prepared.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack. A null PathData becomes a zero pointer in that
            // slot.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            // Invokes the native method with this object as the instance and the single PathData
            // argument.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPaths_b__75_0_Internal_ObjectPublicSiObSiBoQuSiStBoInObUnique_PathData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // A native exception is rethrown as a managed one before the result pointer is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null, so callers must handle a null path object whenever the
            // native method returns none.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObjectPublicSiObSiBoQuSiStBoInObUnique>(result);
        }
    }
}
