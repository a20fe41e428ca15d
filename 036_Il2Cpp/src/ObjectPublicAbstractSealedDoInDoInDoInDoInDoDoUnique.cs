/*
 * Wraps one native class so managed code can read its static doubles and integers, and read or
 * replace its three double arrays and one integer array. The static constructor runs once, before
 * any member is first used. It finds the native class, makes the native runtime initialise it, and
 * then caches a field handle for every static field and a method handle for every routine. Each
 * property passes its cached field handle to the native static-field get or set calls. Nothing is
 * cached except handles, so every read returns the value the native side holds at that moment.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The attribute holds the same native class name that the static constructor passes to the lookup.
/// If either one changes, change both so they stay the same.
/// </summary>
[ObfuscatedName("%2d27dcd0967767503b49916c75fd4fbe835d0a48")]
public abstract class ObjectPublicAbstractSealedDoInDoInDoInDoInDoDoUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once, before the first access to any static member. Properties can therefore assume
    /// every handle they use has already been resolved.
    /// </summary>
    static ObjectPublicAbstractSealedDoInDoInDoInDoInDoDoUnique()
    {
        // Looks the class up by name in the game's main script assembly, with an empty namespace.
        // The pointer is stored in the shared per-type store, where generic interop helpers look
        // it up for this type.
        Il2CppClassPointerStore<ObjectPublicAbstractSealedDoInDoInDoInDoInDoDoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%2d27dcd0967767503b49916c75fd4fbe835d0a48");
        IntPtr classPtr = Il2CppClassPointerStore<ObjectPublicAbstractSealedDoInDoInDoInDoInDoDoUnique>.NativeClassPtr;
        // Runs the native class initialiser before any field is read. Without it, early reads
        // would not see the values the native static initialiser puts in the fields.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are resolved by native field name against classPtr, so this must come
        // after the class pointer is set. Each handle is later passed unchanged to the native
        // static get or set calls.
        NativeFieldInfoPtr_field_Private_Static_Double_0 = IL2CPP.GetIl2CppField(classPtr, "%018ceaf26535b1c012ef86a34b38ae19e8cc7387");
        NativeFieldInfoPtr_field_Private_Static_Double_1 = IL2CPP.GetIl2CppField(classPtr, "%bde81762239e22aa62d3740127ecae58ea069eb8");
        NativeFieldInfoPtr_field_Private_Static_Double_2 = IL2CPP.GetIl2CppField(classPtr, "%a645ff9dd9e17efbf49c494dabd398d82ca9d93c");
        // This handle serves both the getter and the setter of the first double array. An error in
        // this name breaks reads and writes alike.
        NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppField(classPtr, "%2b469b4be3f34118e8c21b4b825ef3f94e913761");
        NativeFieldInfoPtr_field_Private_Static_Double_3 = IL2CPP.GetIl2CppField(classPtr, "%66ed1039bf0d7272e6b759ba4183e5c329ee2432");
        NativeFieldInfoPtr_field_Private_Static_Double_4 = IL2CPP.GetIl2CppField(classPtr, "%2165f808b88c4c2a3d2843b0678e0cca6727c640");
        // The only integer-array field. Its property wraps the pointer as an int array, and the
        // element type there has to agree with the native field.
        NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppField(classPtr, "%635b23c98ac1f0c38ff58947de262f76f8e2602b");
        NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Double_1 = IL2CPP.GetIl2CppField(classPtr, "%e127f3afb1cfb286b5dfa073ca2422f49ff272db");
        NativeFieldInfoPtr_field_Private_Static_Double_5 = IL2CPP.GetIl2CppField(classPtr, "%4b3112fec4a4e8905431d372c07e5470dbb42e27");
        NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(classPtr, "%b93f09a34a9467d9b197491f2c182f6f323c0b95");
        NativeFieldInfoPtr_field_Private_Static_Double_6 = IL2CPP.GetIl2CppField(classPtr, "%23b4870acb6e4b66ef94f3e3eaa38a7e32a78869");
        NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(classPtr, "%8d06219e919742483099ea5fa93f3d7bca44376f");
        NativeFieldInfoPtr_field_Private_Static_Int32_2 = IL2CPP.GetIl2CppField(classPtr, "%fdb4227caf7883e289208f39c840aea0b87dfb2d");
        NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Double_2 = IL2CPP.GetIl2CppField(classPtr, "%37b89789383ae3b7cb31992fdbc766b2c04e4fb7");

        // Method handles are looked up by token within classPtr instead of by name. Each number
        // picks one routine, and a handle is only meaningful for the class it was resolved from.
        NativeMethodInfoPtr_Method_Public_Static_Double_Double_Double_byref_Double_byref_Double_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679898);
        NativeMethodInfoPtr_Method_Public_Static_Double_Double_Double_Int32_Double_Double_Double_Double_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679899);
        NativeMethodInfoPtr_Method_Public_Static_Double_Double_Double_Int32_Double_Double_Double_Double_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679900);
        NativeMethodInfoPtr_Method_Public_Static_Double_Double_Double_Int32_Double_Double_Double_Double_Double_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679901);
        NativeMethodInfoPtr_Method_Public_Static_Double_Double_Double_Int32_Double_Double_Double_Double_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679902);
        NativeMethodInfoPtr_Method_Public_Static_Double_Double_Double_Int32_Double_Double_Double_Double_Double_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679903);
        NativeMethodInfoPtr_Method_Public_Static_Double_Double_Double_Int32_Double_Double_Double_Double_Double_Double_Double_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679904);
        NativeMethodInfoPtr_Method_Public_Static_Double_Double_Double_Int32_Double_Double_Double_Double_Double_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679905);
        NativeMethodInfoPtr_Method_Private_Static_Int32_Double_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679906);
        NativeMethodInfoPtr_Method_Public_Static_Double_Double_Double_Int32_Double_Double_Double_Double_Double_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679907);
        NativeMethodInfoPtr_Method_Public_Static_Double_Double_Double_Int32_Double_Double_Double_Double_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679908);
        NativeMethodInfoPtr_Method_Public_Static_Double_Double_Double_Int32_Double_Double_Double_Double_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679909);
        NativeMethodInfoPtr_Method_Public_Static_Double_Double_Double_Int32_Double_Double_Double_Double_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679910);
        NativeMethodInfoPtr_Method_Public_Static_Double_Double_byref_Double_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679911);
        NativeMethodInfoPtr_Method_Public_Static_Double_Double_Double_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679912);
        NativeMethodInfoPtr_Method_Public_Static_Double_Double_Double_Int32_Double_Double_Double_Double_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679914);
        NativeMethodInfoPtr_Method_Public_Static_Double_Double_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679915);
        NativeMethodInfoPtr_Method_Private_Static_Double_Double_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679916);
        NativeMethodInfoPtr_Method_Public_Static_Double_Double_Double_Int32_Double_Double_Double_Double_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679917);
        NativeMethodInfoPtr_Method_Private_Static_Double_Double_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679918);
    }

    /// <summary>
    /// Wraps an existing native object pointer by handing it to the base wrapper. No native object
    /// is created here.
    /// </summary>
    public ObjectPublicAbstractSealedDoInDoInDoInDoInDoDoUnique(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the native static double as it is at the moment of the call. There is no setter, so
    /// managed code can read this value but not change it.
    /// </summary>
    public unsafe static double field_Private_Static_Double_0
    {
        get
        {
            // Left unassigned on purpose. The native call writes the field's 8 bytes straight into
            // this local through its address, so the local type must match the native field type
            // exactly.
            double value;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedDoInDoInDoInDoInDoDoUnique.NativeFieldInfoPtr_field_Private_Static_Double_0, (void*)(&value));
            return value;
        }
    }

    public unsafe static double field_Private_Static_Double_1
    {
        get
        {
            double value;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedDoInDoInDoInDoInDoDoUnique.NativeFieldInfoPtr_field_Private_Static_Double_1, (void*)(&value));
            return value;
        }
    }

    public unsafe static double field_Private_Static_Double_2
    {
        get
        {
            double value;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedDoInDoInDoInDoInDoDoUnique.NativeFieldInfoPtr_field_Private_Static_Double_2, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// First double-array field. The getter returns a wrapper around whatever array the native
    /// field points to, and the setter points the native field at another array.
    /// </summary>
    public unsafe static Il2CppStructArray<double> field_Private_Static_Il2CppStructArray_1_Double_0
    {
        get
        {
            // Static fields of array type hold an object pointer, not the elements. That is why a
            // pointer-sized local receives the value.
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedDoInDoInDoInDoInDoDoUnique.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Double_0, (void*)(&intPtr));
            nint intPtr_NativeObject = intPtr;
            // A zero pointer means the native field holds no array, and it is returned as null.
            // Any other pointer goes through the object pool, which gives back a managed wrapper
            // for that native array.
            return (intPtr_NativeObject == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<double>>(intPtr_NativeObject);
        }
        set
        {
            // Writes the native pointer of the given wrapper into the static field. Native code
            // that reads the field afterwards sees the new array, while code still holding the old
            // wrapper keeps the old array.
            IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedDoInDoInDoInDoInDoDoUnique.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Double_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read pattern as the other doubles: a fresh 8-byte read on every call and no setter.
    /// </summary>
    public unsafe static double field_Private_Static_Double_3
    {
        get
        {
            double value;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedDoInDoInDoInDoInDoDoUnique.NativeFieldInfoPtr_field_Private_Static_Double_3, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Read-only double property. Each access reads the native field again, so two reads can differ
    /// if native code writes to the field in between.
    /// </summary>
    public unsafe static double field_Private_Static_Double_4
    {
        get
        {
            double value;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedDoInDoInDoInDoInDoDoUnique.NativeFieldInfoPtr_field_Private_Static_Double_4, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Integer-array property. It follows the double-array pattern: a zero pointer gives null,
    /// anything else gives a pooled wrapper, and a set replaces the array reference.
    /// </summary>
    public unsafe static Il2CppStructArray<int> field_Private_Static_Il2CppStructArray_1_Int32_0
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedDoInDoInDoInDoInDoDoUnique.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Int32_0, (void*)(&intPtr));
            nint intPtr_NativeObject = intPtr;
            // The pool is asked for an int array wrapper. Asking for any other element type would
            // read the native elements with the wrong size.
            return (intPtr_NativeObject == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr_NativeObject);
        }
        set
        {
            // Replaces the whole array reference, not single elements. To change one element, get
            // the wrapper and write through it instead.
            IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedDoInDoInDoInDoInDoDoUnique.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Int32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second double-array field. It has the same null-on-zero read and pointer-write set as the
    /// first one.
    /// </summary>
    public unsafe static Il2CppStructArray<double> field_Private_Static_Il2CppStructArray_1_Double_1
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedDoInDoInDoInDoInDoDoUnique.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Double_1, (void*)(&intPtr));
            nint intPtr_NativeObject = intPtr;
            // Same pointer check as the other array getters. A zero pointer is the only case that
            // returns null.
            return (intPtr_NativeObject == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<double>>(intPtr_NativeObject);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedDoInDoInDoInDoInDoDoUnique.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Double_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only double property backed by its own cached field handle.
    /// </summary>
    public unsafe static double field_Private_Static_Double_5
    {
        get
        {
            double value;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedDoInDoInDoInDoInDoDoUnique.NativeFieldInfoPtr_field_Private_Static_Double_5, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Integer static property. The native call fills 4 bytes here, not 8, which is why the local
    /// is an int.
    /// </summary>
    public unsafe static int field_Private_Static_Int32_0
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedDoInDoInDoInDoInDoDoUnique.NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Read-only double property. It reads the current native value on each call.
    /// </summary>
    public unsafe static double field_Private_Static_Double_6
    {
        get
        {
            double value;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedDoInDoInDoInDoInDoDoUnique.NativeFieldInfoPtr_field_Private_Static_Double_6, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Read-only integer property. It reads the native field into an int local on every call.
    /// </summary>
    public unsafe static int field_Private_Static_Int32_1
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedDoInDoInDoInDoInDoDoUnique.NativeFieldInfoPtr_field_Private_Static_Int32_1, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Last integer static property. It has no setter, like the other scalars.
    /// </summary>
    public unsafe static int field_Private_Static_Int32_2
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedDoInDoInDoInDoInDoDoUnique.NativeFieldInfoPtr_field_Private_Static_Int32_2, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Third double-array property, and the last field declared by the native class that is exposed
    /// here.
    /// </summary>
    public unsafe static Il2CppStructArray<double> field_Private_Static_Il2CppStructArray_1_Double_2
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedDoInDoInDoInDoInDoDoUnique.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Double_2, (void*)(&intPtr));
            nint intPtr_NativeObject = intPtr;
            // Returns null only for a zero pointer. Otherwise the returned wrapper is the one the
            // pool hands back for this native array.
            return (intPtr_NativeObject == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<double>>(intPtr_NativeObject);
        }
        set
        {
            // Stores the new array's native pointer. It has the same effect on existing wrappers
            // as the other array setters.
            IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedDoInDoInDoInDoInDoDoUnique.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Double_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each field handle below is readonly and is assigned only in the static constructor. The
    /// handles stay fixed for the lifetime of the process.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Double_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Double_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Double_2;

    /// <summary>
    /// Shared by the getter and setter of the first double array.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Double_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Double_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Double_4;

    /// <summary>
    /// The handle for the only integer-array field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Double_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Double_5;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Double_6;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_2;

    /// <summary>
    /// The last field handle. It serves the third double array's getter and setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Double_2;

    /// <summary>
    /// The method handles below are set once from their tokens in the static constructor, each
    /// resolved against classPtr.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Double_Double_Double_byref_Double_byref_Double_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Double_Double_Double_Int32_Double_Double_Double_Double_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Double_Double_Double_Int32_Double_Double_Double_Double_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Double_Double_Double_Int32_Double_Double_Double_Double_Double_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Double_Double_Double_Int32_Double_Double_Double_Double_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Double_Double_Double_Int32_Double_Double_Double_Double_Double_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Double_Double_Double_Int32_Double_Double_Double_Double_Double_Double_Double_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Double_Double_Double_Int32_Double_Double_Double_Double_Double_PDM_2;

    /// <summary>
    /// Resolved by token in the same way as the public handles. A handle's name and its token have
    /// to be kept paired when either changes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_Double_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Double_Double_Double_Int32_Double_Double_Double_Double_Double_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Double_Double_Double_Int32_Double_Double_Double_Double_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Double_Double_Double_Int32_Double_Double_Double_Double_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Double_Double_Double_Int32_Double_Double_Double_Double_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Double_Double_byref_Double_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Double_Double_Double_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Double_Double_Double_Int32_Double_Double_Double_Double_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Double_Double_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Double_Double_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Double_Double_Double_Int32_Double_Double_Double_Double_PDM_7;

    /// <summary>
    /// The last method handle. Like the others, it is assigned only in the static constructor and
    /// never changes after that.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Double_Double_PDM_1;
}
