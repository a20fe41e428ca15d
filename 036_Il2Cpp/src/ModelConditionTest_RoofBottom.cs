/*
 * Wraps a native object that tests whether a building piece fits at a roof's underside, forwarding
 * construction, gizmo drawing and the condition test to native methods. The static constructor
 * must run before anything else: it finds and initializes the native class, then caches handles
 * for six static string fields, two static string-array fields and three methods. The static
 * properties read and write those native fields directly, converting strings and wrapping arrays
 * on each access, so nothing is held on the managed side. Every native call reports failure
 * through an out pointer that is rethrown as a managed exception.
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

public class ModelConditionTest_RoofBottom : ModelConditionTest
{
    /// <summary>
    /// Chains to the pointer constructor with a newly allocated native object, then runs the native
    /// parameterless constructor on it. The class pointer is already set because the static
    /// constructor runs before any instance constructor of this type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModelConditionTest_RoofBottom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModelConditionTest_RoofBottom>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void** param_ = null;
        // A null argument buffer is passed because the native constructor takes no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModelConditionTest_RoofBottom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards the editor gizmo drawing for a selected object to native code. The cached handle is
    /// invoked as is, with no virtual lookup, and whatever it returns is discarded.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175610, XrefRangeEnd = 175615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmosSelected()
    {
        // Its result is unused; the instance pointer is converted again as the invoke argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** param_ = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModelConditionTest_RoofBottom.NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Returns the native answer to whether the placement condition holds for the entity. The
    /// handle is first resolved against this object's actual native class, so an override in a
    /// native subclass takes precedence over the base handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175615, XrefRangeEnd = 175640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool Method_Public_Abstract_Virtual_New_Boolean_BaseEntity_0(BaseEntity param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // A single slot holds the one BaseEntity argument; the invoke reads arguments from this
        // buffer in parameter order.
        void** ptr = stackalloc void*[1];
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        *ptr = (void*)(long)intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModelConditionTest_RoofBottom.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        // A failed native call is rethrown here, before the unbox, so no result is read from a
        // failed call.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The runtime returns the bool as a boxed object; unboxing yields a pointer to the stored
        // value, which is read as a bool.
        return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    static ModelConditionTest_RoofBottom()
    {
        // The class pointer is looked up by assembly, empty namespace and type name; all field and
        // method lookups below pass it, so it must be stored first.
        Il2CppClassPointerStore<ModelConditionTest_RoofBottom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModelConditionTest_RoofBottom");
        // Initializing the native class before any access ensures its static fields already hold
        // their initial values when the properties read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelConditionTest_RoofBottom>.NativeClassPtr);
        // Each field handle is found by its native field name on this class; the handles are
        // readonly statics assigned only here, so they stay fixed once the type is initialized.
        ModelConditionTest_RoofBottom.NativeFieldInfoPtr_field_Private_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelConditionTest_RoofBottom>.NativeClassPtr, "%13e77b2f3fe4516dd6d04ac3fc93df8cc41d1023");
        ModelConditionTest_RoofBottom.NativeFieldInfoPtr_field_Private_Static_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelConditionTest_RoofBottom>.NativeClassPtr, "%4a031ff90d43c9875a51bbf8289cd861ba312a9f");
        ModelConditionTest_RoofBottom.NativeFieldInfoPtr_field_Private_Static_String_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelConditionTest_RoofBottom>.NativeClassPtr, "%69fdf822cdb742b1c4fed838e74a5bff71bd5ce8");
        ModelConditionTest_RoofBottom.NativeFieldInfoPtr_field_Private_Static_String_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelConditionTest_RoofBottom>.NativeClassPtr, "%807f8c8d5df96fc0c66dae21b40f127d439037b6");
        ModelConditionTest_RoofBottom.NativeFieldInfoPtr_field_Private_Static_String_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelConditionTest_RoofBottom>.NativeClassPtr, "%783ddc3767dea9070f2c3b63fdfff5e1566527ff");
        ModelConditionTest_RoofBottom.NativeFieldInfoPtr_field_Private_Static_String_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelConditionTest_RoofBottom>.NativeClassPtr, "%9f135cbac78e12fee89fbd72e10a9e69ee672536");
        ModelConditionTest_RoofBottom.NativeFieldInfoPtr_field_Private_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelConditionTest_RoofBottom>.NativeClassPtr, "%ca625a3b6550454a35d0b92fde2b0204cd0650a4");
        ModelConditionTest_RoofBottom.NativeFieldInfoPtr_field_Private_Static_Il2CppStringArray_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelConditionTest_RoofBottom>.NativeClassPtr, "%c8624fd987ecc3cfbb2bb0fffbb4a9f12ce9924e");
        // Method handles are found by metadata token, not by name.
        ModelConditionTest_RoofBottom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelConditionTest_RoofBottom>.NativeClassPtr, 100673253);
        ModelConditionTest_RoofBottom.NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelConditionTest_RoofBottom>.NativeClassPtr, 100673254);
        ModelConditionTest_RoofBottom.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelConditionTest_RoofBottom>.NativeClassPtr, 100673256);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor on it.
    /// </summary>
    public ModelConditionTest_RoofBottom(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each string property reads or writes the native static field on every access, so a value set
    /// from native code is seen on the next get.
    /// </summary>
    public unsafe static string field_Private_Static_String_0
    {
        get
        {
            IntPtr zero = IntPtr.Zero;
            // The field's string reference is copied into zero, which is then converted to a
            // managed string.
            IL2CPP.il2cpp_field_static_get_value(ModelConditionTest_RoofBottom.NativeFieldInfoPtr_field_Private_Static_String_0, &zero);
            return IL2CPP.Il2CppStringToManaged(zero);
        }

        set
        {
            // The managed value is converted to a native string before being stored in the static
            // field.
            IL2CPP.il2cpp_field_static_set_value(ModelConditionTest_RoofBottom.NativeFieldInfoPtr_field_Private_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as field_Private_Static_String_0, bound to its own field handle.
    /// </summary>
    public unsafe static string field_Private_Static_String_1
    {
        get
        {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(ModelConditionTest_RoofBottom.NativeFieldInfoPtr_field_Private_Static_String_1, &zero);
            return IL2CPP.Il2CppStringToManaged(zero);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(ModelConditionTest_RoofBottom.NativeFieldInfoPtr_field_Private_Static_String_1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string field_Private_Static_String_2
    {
        get
        {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(ModelConditionTest_RoofBottom.NativeFieldInfoPtr_field_Private_Static_String_2, &zero);
            return IL2CPP.Il2CppStringToManaged(zero);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(ModelConditionTest_RoofBottom.NativeFieldInfoPtr_field_Private_Static_String_2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string field_Private_Static_String_3
    {
        get
        {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(ModelConditionTest_RoofBottom.NativeFieldInfoPtr_field_Private_Static_String_3, &zero);
            return IL2CPP.Il2CppStringToManaged(zero);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(ModelConditionTest_RoofBottom.NativeFieldInfoPtr_field_Private_Static_String_3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string field_Private_Static_String_4
    {
        get
        {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(ModelConditionTest_RoofBottom.NativeFieldInfoPtr_field_Private_Static_String_4, &zero);
            return IL2CPP.Il2CppStringToManaged(zero);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(ModelConditionTest_RoofBottom.NativeFieldInfoPtr_field_Private_Static_String_4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern again; each of the six string properties touches only the field whose handle it
    /// names.
    /// </summary>
    public unsafe static string field_Private_Static_String_5
    {
        get
        {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(ModelConditionTest_RoofBottom.NativeFieldInfoPtr_field_Private_Static_String_5, &zero);
            return IL2CPP.Il2CppStringToManaged(zero);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(ModelConditionTest_RoofBottom.NativeFieldInfoPtr_field_Private_Static_String_5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads the native array reference on each access; an empty field gives null, and any other
    /// pointer is wrapped through Il2CppObjectPool.
    /// </summary>
    public unsafe static Il2CppStringArray field_Private_Static_Il2CppStringArray_0
    {
        get
        {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(ModelConditionTest_RoofBottom.NativeFieldInfoPtr_field_Private_Static_Il2CppStringArray_0, &zero);
            // Example: a static reference field never assigned on the native side holds zero, so
            // the getter returns null rather than a wrapper around a zero pointer.
            return ((zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(zero));
        }

        set
        {
            // Stores the pointer of the native array that the wrapper refers to.
            IL2CPP.il2cpp_field_static_set_value(ModelConditionTest_RoofBottom.NativeFieldInfoPtr_field_Private_Static_Il2CppStringArray_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as the first array property, bound to the second array field
    /// handle.
    /// </summary>
    public unsafe static Il2CppStringArray field_Private_Static_Il2CppStringArray_1
    {
        get
        {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(ModelConditionTest_RoofBottom.NativeFieldInfoPtr_field_Private_Static_Il2CppStringArray_1, &zero);
            return ((zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(zero));
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(ModelConditionTest_RoofBottom.NativeFieldInfoPtr_field_Private_Static_Il2CppStringArray_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native method and field handles, each set once by the static constructor and read by the
    /// members above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_5;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppStringArray_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppStringArray_1;
}
