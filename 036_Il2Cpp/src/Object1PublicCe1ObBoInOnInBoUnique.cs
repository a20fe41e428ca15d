/*
 * Wraps one native object so managed code can read and write its six fields and call its native
 * methods by pointer. The static constructor runs first: it finds the native class, initializes
 * it, and caches a field-info handle for each field and a method-info handle for each method,
 * found by name or metadata token. Field properties turn a cached handle into a byte offset on
 * every access and read or write the native object's memory there; reference fields go through the
 * object pool on read and a GC write barrier on write. Method wrappers pass a cached handle to
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. The nested struct
 * mirrors a 32-byte native value layout and is the type argument of the second field's type.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The attribute holds the same native type name that the static constructor passes to
/// GetIl2CppClass.
/// </summary>
[ObfuscatedName("%8a395d5537f14f44909728962356c81bf22201a7")]
public class Object1PublicCe1ObBoInOnInBoUnique : OcclusionCulling.ObjectNPublicInUnique
{
    /// <summary>
    /// Calls the native method behind NativeMethodInfoPtr_Method_Public_Void_0 on this object's
    /// native pointer; the argument array is null because the method takes no parameters.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 360906, RefRangeEnd = 360908, XrefRangeStart = 360902, XrefRangeEnd = 360906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Public_Void_0()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // exception, so callers see native failures as ordinary exceptions instead of losing them.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Field-info handles, set once by the static constructor; each property converts its handle to
    /// an offset with il2cpp_field_get_offset on every access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Cell_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPublicInTInTTInInUnique_1_ValueTypeNPublicSealedVeSiUISiByObByByByUnique_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_OnVisibilityChanged_0;

    /// <summary>
    /// Allocates a new native instance with il2cpp_object_new and wraps it through the IntPtr
    /// constructor; allocation alone does not run native construction, which the body then does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360908, XrefRangeEnd = 360909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Object1PublicCe1ObBoInOnInBoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicCe1ObBoInOnInBoUnique>.NativeClassPtr))
    {
        // The native constructor runs on the pointer that the chained constructor already stored,
        // which is why it sits in the body after the chaining.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Method-info handles, found by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Object1PublicCe1ObBoInOnInBoUnique_ObjectNPublicInTInTTInInUnique_1_ValueTypeNPublicSealedVeSiUISiByObByByByUnique_ObjectNPublicQu1AsReCoInTeInOcBoUnique_Int32_Vector4_Boolean_Single_Boolean_Int32_OnVisibilityChanged_PDM_0;

    /// <summary>
    /// Calls a second parameterless native method with the same invoke-then-rethrow steps as
    /// Method_Public_Void_0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360918, XrefRangeEnd = 360928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Public_Void_PDM_0()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

    /// <summary>
    /// Read-only property backed by a native getter method, not by a field offset.
    /// </summary>
    public unsafe bool prop_Boolean_0
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 360931, RefRangeEnd = 360932, XrefRangeStart = 360928, XrefRangeEnd = 360931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns a value-type result boxed as a native object;
            // il2cpp_object_unbox gives a pointer to its payload, which is read as one bool.
            return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(result));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

    /// <summary>
    /// Runs before any member of this type is used, so every handle below is set before a property
    /// or method reads it. The class pointer must be stored and the class initialized before the
    /// lookups, because each lookup takes that pointer.
    /// </summary>
    static Object1PublicCe1ObBoInOnInBoUnique()
    {
        Il2CppClassPointerStore<Object1PublicCe1ObBoInOnInBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%8a395d5537f14f44909728962356c81bf22201a7");
        // Initializes the native class so its own static setup has run before managed code touches
        // any field or method of it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicCe1ObBoInOnInBoUnique>.NativeClassPtr);
        // Fields are found by their native names; each lookup fills the handle that one property
        // uses.
        NativeFieldInfoPtr_field_Public_Cell_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicCe1ObBoInOnInBoUnique>.NativeClassPtr, "%9d79682b20c0c89119a9843b24f5d1bfe6cb6df8");
        NativeFieldInfoPtr_field_Public_ObjectNPublicInTInTTInInUnique_1_ValueTypeNPublicSealedVeSiUISiByObByByByUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicCe1ObBoInOnInBoUnique>.NativeClassPtr, "%e28f8c284f7d4e930bad382aee5a5345d39ced7b");
        NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicCe1ObBoInOnInBoUnique>.NativeClassPtr, "%6868a786306fa942290a4bff737146d4dd2cb88a");
        NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicCe1ObBoInOnInBoUnique>.NativeClassPtr, "%d804617525f9fc5b0dcca741c72f47ac44e5f96f");
        NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicCe1ObBoInOnInBoUnique>.NativeClassPtr, "%91ff63e7f60f32fff2ff45fe768c44bbe2a2446f");
        NativeFieldInfoPtr_field_Public_OnVisibilityChanged_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicCe1ObBoInOnInBoUnique>.NativeClassPtr, "%7332c9e81b5f00e10fd3f6aac4013f653f72b35c");
        // Methods are found by metadata token instead of name; the tokens run consecutively and
        // each fills one cached method-info handle.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicCe1ObBoInOnInBoUnique>.NativeClassPtr, 100687265);
        NativeMethodInfoPtr__ctor_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicCe1ObBoInOnInBoUnique>.NativeClassPtr, 100687266);
        NativeMethodInfoPtr_Method_Public_Object1PublicCe1ObBoInOnInBoUnique_ObjectNPublicInTInTTInInUnique_1_ValueTypeNPublicSealedVeSiUISiByObByByByUnique_ObjectNPublicQu1AsReCoInTeInOcBoUnique_Int32_Vector4_Boolean_Single_Boolean_Int32_OnVisibilityChanged_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicCe1ObBoInOnInBoUnique>.NativeClassPtr, 100687267);
        NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicCe1ObBoInOnInBoUnique>.NativeClassPtr, 100687268);
        NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicCe1ObBoInOnInBoUnique>.NativeClassPtr, 100687269);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the
    /// parameterless constructor above also goes through it.
    /// </summary>
    public Object1PublicCe1ObBoInOnInBoUnique(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe OcclusionCulling.Cell field_Public_Cell_0
    {
        get
        {
            // Reads the raw native reference stored at the field's offset inside this object.
            IntPtr objectPointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Cell_0));
            // A zero pointer reads as null; otherwise the object pool returns a managed wrapper
            // for that native object.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<OcclusionCulling.Cell>(objectPointer);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector learns of
            // the new reference; a plain pointer write would skip that. A null value stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Cell_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe OcclusionCulling.ObjectNPublicInTInTTInInUnique<Object1PublicCe1ObBoInOnInBoUnique.ValueTypeNPublicSealedVeSiUISiByObByByByUnique> field_Public_ObjectNPublicInTInTTInInUnique_1_ValueTypeNPublicSealedVeSiUISiByObByByByUnique_0
    {
        get
        {
            // Same steps as field_Public_Cell_0: a zero native reference reads as null, anything
            // else is wrapped through the object pool.
            IntPtr objectPointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPublicInTInTTInInUnique_1_ValueTypeNPublicSealedVeSiUISiByObByByByUnique_0));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<OcclusionCulling.ObjectNPublicInTInTTInInUnique<Object1PublicCe1ObBoInOnInBoUnique.ValueTypeNPublicSealedVeSiUISiByObByByByUnique>>(objectPointer);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier for the same reason as field_Public_Cell_0.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPublicInTInTTInInUnique_1_ValueTypeNPublicSealedVeSiUISiByObByByByUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool field_Public_Boolean_0
    {
        get
        {
            // A bool read in place at the field offset; value-type fields hold no references, so
            // reads and writes touch memory directly with no write barrier.
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
        }
    }

    public unsafe int field_Public_Int32_0
    {
        get
        {
            // Reads a 4-byte int in place; the setter writes straight to native memory with no
            // range check.
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
        }
    }

    public unsafe int field_Public_Int32_1
    {
        get
        {
            // The second counter uses the same direct 4-byte read and write as
            // field_Public_Int32_0, at its own offset.
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_1));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_1)) = value;
        }
    }

    public unsafe OcclusionCulling.OnVisibilityChanged field_Public_OnVisibilityChanged_0
    {
        get
        {
            // The delegate is stored as a native object reference and wrapped on read like the
            // other reference fields.
            IntPtr objectPointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_OnVisibilityChanged_0));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<OcclusionCulling.OnVisibilityChanged>(objectPointer);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer, which clears the native delegate reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_OnVisibilityChanged_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Explicit offsets match the native layout byte for byte: the Vector4 fills bytes 0 to 15, the
    /// two floats 16 to 19 and 20 to 23, the uint 24 to 27, and the four bytes 28, 29, 30 and 31,
    /// giving a 32-byte struct that can be copied to and from native memory as is.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("%8a395d5537f14f44909728962356c81bf22201a7/%35f21d92af12b13c036a279534cb9aef10a99262")]
    public struct ValueTypeNPublicSealedVeSiUISiByObByByByUnique
    {
        /// <summary>
        /// Copies the native static value into a local struct, so each read returns a fresh copy
        /// and changing it does not change the native field.
        /// </summary>
        public unsafe static Object1PublicCe1ObBoInOnInBoUnique.ValueTypeNPublicSealedVeSiUISiByObByByByUnique field_Public_Static_ValueTypeNPublicSealedVeSiUISiByObByByByUnique_0
        {
            get
            {
                Object1PublicCe1ObBoInOnInBoUnique.ValueTypeNPublicSealedVeSiUISiByObByByByUnique __result;
                // il2cpp_field_static_get_value writes the field's bytes to the address of
                // __result, which works only because the explicit layout above matches the native
                // one.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ValueTypeNPublicSealedVeSiUISiByObByByByUnique_0, &__result);
                return __result;
            }
        }

        [FieldOffset(0)]
        public UnityEngine.Vector4 field_Public_Vector4_0;
        [FieldOffset(16)]
        public float field_Public_Single_0;
        [FieldOffset(20)]
        public float field_Public_Single_1;
        [FieldOffset(24)]
        public uint field_Public_UInt32_0;
        [FieldOffset(28)]
        public byte field_Public_Byte_0;
        [FieldOffset(29)]
        public byte field_Public_Byte_1;
        [FieldOffset(30)]
        public byte field_Public_Byte_2;
        [FieldOffset(31)]
        public byte field_Public_Byte_3;

        /// <summary>
        /// Field-info handles for the instance fields; the fields themselves are reached through
        /// their fixed offsets above, not through these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector4_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_UInt32_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Byte_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Byte_1;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Byte_2;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Byte_3;
        /// <summary>
        /// Handle for the static field that
        /// field_Public_Static_ValueTypeNPublicSealedVeSiUISiByObByByByUnique_0 reads.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ValueTypeNPublicSealedVeSiUISiByObByByByUnique_0;

        /// <summary>
        /// Finds the nested native type through the outer class pointer, so it relies on the outer
        /// static constructor having already stored that pointer.
        /// </summary>
        static ValueTypeNPublicSealedVeSiUISiByObByByByUnique()
        {
            Il2CppClassPointerStore<Object1PublicCe1ObBoInOnInBoUnique.ValueTypeNPublicSealedVeSiUISiByObByByByUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Object1PublicCe1ObBoInOnInBoUnique>.NativeClassPtr, "%35f21d92af12b13c036a279534cb9aef10a99262");
            // Initializes the nested class first so the static field read later holds its
            // initialized value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicCe1ObBoInOnInBoUnique.ValueTypeNPublicSealedVeSiUISiByObByByByUnique>.NativeClassPtr);
            NativeFieldInfoPtr_field_Public_Vector4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicCe1ObBoInOnInBoUnique.ValueTypeNPublicSealedVeSiUISiByObByByByUnique>.NativeClassPtr, "%14c41bea166224c438d78837a0b20c367a879c2e");
            NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicCe1ObBoInOnInBoUnique.ValueTypeNPublicSealedVeSiUISiByObByByByUnique>.NativeClassPtr, "%05bdbf754706a398ecb33d678a5cb511d327daab");
            NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicCe1ObBoInOnInBoUnique.ValueTypeNPublicSealedVeSiUISiByObByByByUnique>.NativeClassPtr, "%cb8fa0b7722f8c91ff3b70dd13b8db508ad4857f");
            NativeFieldInfoPtr_field_Public_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicCe1ObBoInOnInBoUnique.ValueTypeNPublicSealedVeSiUISiByObByByByUnique>.NativeClassPtr, "%79f985a61a42024a2a9a4cda13cef229f23f9f03");
            NativeFieldInfoPtr_field_Public_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicCe1ObBoInOnInBoUnique.ValueTypeNPublicSealedVeSiUISiByObByByByUnique>.NativeClassPtr, "%e99276a9db9931347b4080e1d9d98cc62b0eff1d");
            NativeFieldInfoPtr_field_Public_Byte_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicCe1ObBoInOnInBoUnique.ValueTypeNPublicSealedVeSiUISiByObByByByUnique>.NativeClassPtr, "%94ff4fa66b74da4f751caeb17b9d7552a0a56fc1");
            NativeFieldInfoPtr_field_Public_Byte_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicCe1ObBoInOnInBoUnique.ValueTypeNPublicSealedVeSiUISiByObByByByUnique>.NativeClassPtr, "%9af7cad365279b514fe654856f72cdfda77c62c0");
            NativeFieldInfoPtr_field_Public_Byte_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicCe1ObBoInOnInBoUnique.ValueTypeNPublicSealedVeSiUISiByObByByByUnique>.NativeClassPtr, "%68f097fde5cd746a8eebac0b2c2872b9e903be47");
            NativeFieldInfoPtr_field_Public_Static_ValueTypeNPublicSealedVeSiUISiByObByByByUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicCe1ObBoInOnInBoUnique.ValueTypeNPublicSealedVeSiUISiByObByByByUnique>.NativeClassPtr, "%2873d9473104b07bf72b9f30a06f3a56906d6c02");
        }
    }
}
