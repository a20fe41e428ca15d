/*
 * Mirrors one native class's static state and static calls so managed code can read and replace
 * them. Five arrays of RenderTargetIdentifier and five arrays of
 * ListDictionary<ValueTypePublicSealedIEquatable1ObfMeInMaInUnique, ListHashSet<DeferredDecal>>
 * can be read and swapped, while six ints and one bool can only be read. Each accessor and method
 * works through a field or method handle that the static constructor looks up once, after the
 * native class has been found and initialized. The calls that take a DeferredDecal, the
 * parameterless call and the bool property all go through il2cpp_runtime_invoke and rethrow any
 * native exception. Nothing is cached on the managed side, so every read reaches the native static
 * field as it is at that moment.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

/// <summary>
/// Only static members carry data; an instance exists only to wrap a native object, either newly
/// allocated by the parameterless constructor or handed in as a pointer.
/// </summary>
[ObfuscatedName("%0c8c728891b5d8f5a270bedae92048bae1dd3256")]
public class ObjectPublicReLiRe2Ob1LiDeInBoUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static field behind
    /// field_Internal_Static_Il2CppStructArray_1_RenderTargetIdentifier_0; it stays zero until the
    /// static constructor fills it, and every get and set of that property passes it to the
    /// runtime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Il2CppStructArray_1_RenderTargetIdentifier_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Il2CppStructArray_1_RenderTargetIdentifier_1;

    /// <summary>
    /// Handle for the first of the five array-of-ListDictionary fields; like every handle here it
    /// is readonly, so it is assigned exactly once, in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ListHashSet_1_DeferredDecal_0;

    /// <summary>
    /// Handle for a native int field; the matching property only reads through it, since no setter
    /// is declared.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Il2CppStructArray_1_RenderTargetIdentifier_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Int32_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ListHashSet_1_DeferredDecal_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Il2CppStructArray_1_RenderTargetIdentifier_3;

    /// <summary>
    /// Handle for the single bool field read by field_Internal_Static_Boolean_0, which is separate
    /// from prop_Boolean_0, since that property calls a native method instead of reading a field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Int32_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Int32_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ListHashSet_1_DeferredDecal_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ListHashSet_1_DeferredDecal_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Int32_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ListHashSet_1_DeferredDecal_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Il2CppStructArray_1_RenderTargetIdentifier_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Int32_5;

    public static unsafe Il2CppStructArray<RenderTargetIdentifier>? field_Internal_Static_Il2CppStructArray_1_RenderTargetIdentifier_0
    {
        get
        {
            // A pointer-sized local receives the field's contents, because the field holds a
            // reference to a native array rather than the array itself.
            IntPtr value;
            // The runtime copies the field value into value through its address; no managed lock
            // is taken, so two reads can return different arrays if native code replaces the field
            // between them.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Il2CppStructArray_1_RenderTargetIdentifier_0, &value);
            // A zero pointer means the native field is unset and maps to null; any other pointer
            // is turned into a managed wrapper by Il2CppObjectPool.Get instead of being
            // constructed here.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<RenderTargetIdentifier>>(value) : null;
        }
        set
        {
            // Replaces the whole native array reference with the wrapper's native pointer; the old
            // array's contents are untouched, and a wrapper read earlier still refers to the old
            // array.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_Il2CppStructArray_1_RenderTargetIdentifier_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppStructArray<RenderTargetIdentifier>? field_Internal_Static_Il2CppStructArray_1_RenderTargetIdentifier_1
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Il2CppStructArray_1_RenderTargetIdentifier_1, &value);
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<RenderTargetIdentifier>>(value) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_Il2CppStructArray_1_RenderTargetIdentifier_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppReferenceArray<ListDictionary<ValueTypePublicSealedIEquatable1ObfMeInMaInUnique, ListHashSet<DeferredDecal>>>? field_Internal_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ListHashSet_1_DeferredDecal_0
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ListHashSet_1_DeferredDecal_0, &value);
            // The field is a reference array, so each slot holds a ListDictionary object pointer;
            // a null result here means the outer array itself is unset, not that some slot is
            // empty.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ListDictionary<ValueTypePublicSealedIEquatable1ObfMeInMaInUnique, ListHashSet<DeferredDecal>>>>(value) : null;
        }
        set
        {
            // Assigning swaps only the outer array; the ListDictionary objects inside it stay
            // shared with any other array that still refers to them.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ListHashSet_1_DeferredDecal_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe int field_Internal_Static_Int32_0
    {
        get
        {
            // Value-type fields are copied straight into an int local through its address, so
            // neither wrapping nor a null check applies.
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Int32_0, &value);
            // The returned int is a snapshot; a later native write does not change a value already
            // read.
            return value;
        }
    }

    public static unsafe Il2CppStructArray<RenderTargetIdentifier>? field_Internal_Static_Il2CppStructArray_1_RenderTargetIdentifier_2
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Il2CppStructArray_1_RenderTargetIdentifier_2, &value);
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<RenderTargetIdentifier>>(value) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_Il2CppStructArray_1_RenderTargetIdentifier_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe int field_Internal_Static_Int32_1
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Int32_1, &value);
            return value;
        }
    }

    public static unsafe Il2CppReferenceArray<ListDictionary<ValueTypePublicSealedIEquatable1ObfMeInMaInUnique, ListHashSet<DeferredDecal>>>? field_Internal_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ListHashSet_1_DeferredDecal_1
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ListHashSet_1_DeferredDecal_1, &value);
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ListDictionary<ValueTypePublicSealedIEquatable1ObfMeInMaInUnique, ListHashSet<DeferredDecal>>>>(value) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ListHashSet_1_DeferredDecal_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppStructArray<RenderTargetIdentifier>? field_Internal_Static_Il2CppStructArray_1_RenderTargetIdentifier_3
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Il2CppStructArray_1_RenderTargetIdentifier_3, &value);
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<RenderTargetIdentifier>>(value) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_Il2CppStructArray_1_RenderTargetIdentifier_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe bool field_Internal_Static_Boolean_0
    {
        get
        {
            // The bool is copied by value in the same way as the ints; with no setter, managed
            // code cannot change this flag through this class.
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Boolean_0, &value);
            return value;
        }
    }

    public static unsafe int field_Internal_Static_Int32_2
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Int32_2, &value);
            return value;
        }
    }

    public static unsafe int field_Internal_Static_Int32_3
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Int32_3, &value);
            return value;
        }
    }

    public static unsafe Il2CppReferenceArray<ListDictionary<ValueTypePublicSealedIEquatable1ObfMeInMaInUnique, ListHashSet<DeferredDecal>>>? field_Internal_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ListHashSet_1_DeferredDecal_2
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ListHashSet_1_DeferredDecal_2, &value);
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ListDictionary<ValueTypePublicSealedIEquatable1ObfMeInMaInUnique, ListHashSet<DeferredDecal>>>>(value) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ListHashSet_1_DeferredDecal_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppReferenceArray<ListDictionary<ValueTypePublicSealedIEquatable1ObfMeInMaInUnique, ListHashSet<DeferredDecal>>>? field_Internal_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ListHashSet_1_DeferredDecal_3
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ListHashSet_1_DeferredDecal_3, &value);
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ListDictionary<ValueTypePublicSealedIEquatable1ObfMeInMaInUnique, ListHashSet<DeferredDecal>>>>(value) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ListHashSet_1_DeferredDecal_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe int field_Internal_Static_Int32_4
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Int32_4, &value);
            return value;
        }
    }

    public static unsafe Il2CppReferenceArray<ListDictionary<ValueTypePublicSealedIEquatable1ObfMeInMaInUnique, ListHashSet<DeferredDecal>>>? field_Internal_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ListHashSet_1_DeferredDecal_4
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ListHashSet_1_DeferredDecal_4, &value);
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ListDictionary<ValueTypePublicSealedIEquatable1ObfMeInMaInUnique, ListHashSet<DeferredDecal>>>>(value) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ListHashSet_1_DeferredDecal_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppStructArray<RenderTargetIdentifier>? field_Internal_Static_Il2CppStructArray_1_RenderTargetIdentifier_4
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Il2CppStructArray_1_RenderTargetIdentifier_4, &value);
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<RenderTargetIdentifier>>(value) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_Il2CppStructArray_1_RenderTargetIdentifier_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe int field_Internal_Static_Int32_5
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Int32_5, &value);
            return value;
        }
    }

    /// <summary>
    /// The method handles below are resolved by metadata token in the static constructor, so each
    /// wrapper calls whichever native method its token identifies.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_DeferredDecal_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_ListHashSet_1_DeferredDecal_DeferredDecal_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ListHashSet_1_DeferredDecal_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_DeferredDecal_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_DeferredDecal_1;

    /// <summary>
    /// Allocates a native instance through il2cpp_object_new and hands the pointer to the
    /// pointer-wrapping constructor before the body below runs the native constructor on it.
    /// </summary>
    [CallerCount(1562)]
    [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectPublicReLiRe2Ob1LiDeInBoUnique()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicReLiRe2Ob1LiDeInBoUnique>.NativeClassPtr))
    {
        // Receives the native exception object, if one is thrown, from the invoke.
        IntPtr ptr;
        // Passes the new object as the instance so that the native constructor initializes it;
        // this order matters, because the wrapper must already hold the pointer before
        // Il2CppObjectBaseToPtrNotNull can read it back.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // Turns a non-zero exception pointer into a managed throw, so a failing native constructor
        // surfaces as an exception from new.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards one DeferredDecal to a native static method that returns nothing; the call returns
    /// only after the native method has finished.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 282094, RefRangeEnd = 282097, XrefRangeStart = 282069, XrefRangeEnd = 282094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_DeferredDecal_0(DeferredDecal? param_0)
    {
        IntPtr ptr;
        // A single stack slot holds the sole argument; the runtime expects an array of argument
        // pointers, and for a reference-type parameter the slot carries the object pointer itself.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        // The target is static, so IntPtr.Zero stands in for the instance, and the decal is passed
        // as its native pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_DeferredDecal_0, IntPtr.Zero, (void**)ptr2, out ptr);
        // Rethrows any native exception as a managed one before control returns to the caller.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Each read runs a native static getter instead of reading a stored field, so the result can
    /// change between reads and the call cost is paid every time.
    /// </summary>
    public unsafe static bool prop_Boolean_0
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 282124, RefRangeEnd = 282125, XrefRangeStart = 282097, XrefRangeEnd = 282124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr;
            // The getter takes no arguments, so null is passed for the argument array; the result
            // comes back as a pointer to a boxed bool.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0, IntPtr.Zero, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxing yields a pointer to the bool inside the box, which is dereferenced to copy
            // it out; this line runs only when no exception was raised, because the check above
            // throws first.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value2);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 282144, RefRangeEnd = 282146, XrefRangeStart = 282125, XrefRangeEnd = 282144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_0()
    {
        IntPtr ptr;
        // Invoked with no instance and no arguments; the returned pointer carries nothing, since
        // the method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282171, XrefRangeEnd = 282176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_DeferredDecal_PDM_0(DeferredDecal? param_0)
    {
        // The argument packing matches Method_Public_Static_Void_DeferredDecal_0, but the call
        // uses its own handle, so the two reach separate native methods despite identical
        // signatures.
        IntPtr ptr;
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_DeferredDecal_PDM_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 282223, RefRangeEnd = 282226, XrefRangeStart = 282176, XrefRangeEnd = 282223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_DeferredDecal_1(DeferredDecal? param_0)
    {
        IntPtr ptr;
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        // This is a third separate native target with the same one-decal signature; picking the
        // wrong one of the three wrappers compiles fine but calls a different native method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_DeferredDecal_1, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The runtime runs this once, before any static member above is first used, so every accessor
    /// and call finds its handle already set.
    /// </summary>
    static ObjectPublicReLiRe2Ob1LiDeInBoUnique()
    {
        // Finds the native class in Assembly-CSharp.dll under an empty namespace; every lookup
        // below depends on this pointer, so it must come first.
        Il2CppClassPointerStore<ObjectPublicReLiRe2Ob1LiDeInBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%0c8c728891b5d8f5a270bedae92048bae1dd3256");
        // Runs the native class's static initialization before any field is read, so static field
        // reads see initialized values rather than defaults.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicReLiRe2Ob1LiDeInBoUnique>.NativeClassPtr);
        // Each field handle is looked up by its native name on the class found above, so these
        // strings must match the native metadata exactly.
        NativeFieldInfoPtr_field_Internal_Static_Il2CppStructArray_1_RenderTargetIdentifier_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicReLiRe2Ob1LiDeInBoUnique>.NativeClassPtr, "%9115963f28fcae23d6ceb47268573272d29d275b");
        NativeFieldInfoPtr_field_Internal_Static_Il2CppStructArray_1_RenderTargetIdentifier_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicReLiRe2Ob1LiDeInBoUnique>.NativeClassPtr, "%e1840b31623366bcf2d9b5346c5d2c5ae546ad8f");
        NativeFieldInfoPtr_field_Internal_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ListHashSet_1_DeferredDecal_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicReLiRe2Ob1LiDeInBoUnique>.NativeClassPtr, "%d47c4c0df65662bc89719ab5dd2dfd83a5b882f1");
        NativeFieldInfoPtr_field_Internal_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicReLiRe2Ob1LiDeInBoUnique>.NativeClassPtr, "%9da697e1bf1ca7392fbe8514fe2ad99a19f56e18");
        NativeFieldInfoPtr_field_Internal_Static_Il2CppStructArray_1_RenderTargetIdentifier_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicReLiRe2Ob1LiDeInBoUnique>.NativeClassPtr, "%4148b9025a434c563d512c1811e3a9fc1f17dc3b");
        NativeFieldInfoPtr_field_Internal_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicReLiRe2Ob1LiDeInBoUnique>.NativeClassPtr, "%fe780ac6d51d04569bf8bf4cc829d1838606150f");
        NativeFieldInfoPtr_field_Internal_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ListHashSet_1_DeferredDecal_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicReLiRe2Ob1LiDeInBoUnique>.NativeClassPtr, "%32f37d60ef5527cdf1dcd6fc8192cf4597ef3b05");
        NativeFieldInfoPtr_field_Internal_Static_Il2CppStructArray_1_RenderTargetIdentifier_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicReLiRe2Ob1LiDeInBoUnique>.NativeClassPtr, "%c5bc39a73c0c8a214cd187ff5507ac9cd8b92b22");
        NativeFieldInfoPtr_field_Internal_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicReLiRe2Ob1LiDeInBoUnique>.NativeClassPtr, "%1d6c36bf0c2034568de8d83b410d6ce25b5685df");
        NativeFieldInfoPtr_field_Internal_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicReLiRe2Ob1LiDeInBoUnique>.NativeClassPtr, "%f304fc72b21a9f64173adc4f10d1b9f76920de41");
        NativeFieldInfoPtr_field_Internal_Static_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicReLiRe2Ob1LiDeInBoUnique>.NativeClassPtr, "%0e2be7f95dd48492d93de0938c4c32801a14b610");
        NativeFieldInfoPtr_field_Internal_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ListHashSet_1_DeferredDecal_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicReLiRe2Ob1LiDeInBoUnique>.NativeClassPtr, "%ea874dca2aa859331cbfe5a684bea620fb4fb46b");
        NativeFieldInfoPtr_field_Internal_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ListHashSet_1_DeferredDecal_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicReLiRe2Ob1LiDeInBoUnique>.NativeClassPtr, "%802bc1f06174e44a31e04e0af32ed754e3dd9d76");
        NativeFieldInfoPtr_field_Internal_Static_Int32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicReLiRe2Ob1LiDeInBoUnique>.NativeClassPtr, "%05c366626cfa82adb55e9140ec80c0af8b0f5b95");
        NativeFieldInfoPtr_field_Internal_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ListHashSet_1_DeferredDecal_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicReLiRe2Ob1LiDeInBoUnique>.NativeClassPtr, "%4f9bd88c14edcef0afdad494acb8a057bfd0f8f0");
        NativeFieldInfoPtr_field_Internal_Static_Il2CppStructArray_1_RenderTargetIdentifier_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicReLiRe2Ob1LiDeInBoUnique>.NativeClassPtr, "%27e55d60dd4cdad55147ba8143bd3fa9c8a28c2b");
        NativeFieldInfoPtr_field_Internal_Static_Int32_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicReLiRe2Ob1LiDeInBoUnique>.NativeClassPtr, "%4ddf616fe94359d541b9f42b74c78555118725f9");
        // Methods are resolved by token rather than by name, so renaming a managed wrapper does
        // not change which native method it reaches.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicReLiRe2Ob1LiDeInBoUnique>.NativeClassPtr, 100681514);
        NativeMethodInfoPtr_Method_Public_Static_Void_DeferredDecal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicReLiRe2Ob1LiDeInBoUnique>.NativeClassPtr, 100681515);
        NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicReLiRe2Ob1LiDeInBoUnique>.NativeClassPtr, 100681516);
        NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicReLiRe2Ob1LiDeInBoUnique>.NativeClassPtr, 100681517);
        NativeMethodInfoPtr_Method_Private_Static_ListHashSet_1_DeferredDecal_DeferredDecal_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ListHashSet_1_DeferredDecal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicReLiRe2Ob1LiDeInBoUnique>.NativeClassPtr, 100681518);
        NativeMethodInfoPtr_Method_Public_Static_Void_DeferredDecal_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicReLiRe2Ob1LiDeInBoUnique>.NativeClassPtr, 100681520);
        NativeMethodInfoPtr_Method_Public_Static_Void_DeferredDecal_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicReLiRe2Ob1LiDeInBoUnique>.NativeClassPtr, 100681521);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here with a freshly allocated object before it invokes the real
    /// constructor.
    /// </summary>
    public ObjectPublicReLiRe2Ob1LiDeInBoUnique(IntPtr pointer)
        : base(pointer)
    {
    }
}
