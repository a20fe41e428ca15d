/*
 * Wraps a native roof-top condition test so managed code can create it, draw its selection gizmos
 * and run its check against a BaseEntity, all by forwarding calls through the IL2CPP runtime. The
 * static constructor resolves the native class, six static string fields, two static string-array
 * fields and three methods once, and every other member depends on those cached handles, so it
 * must finish before any of them is used. Instances are either allocated and natively constructed
 * by the parameterless constructor or wrap an existing native object through the pointer
 * constructor. The static properties read and write the native static fields directly, converting
 * between managed and native values on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ModelConditionTest_RoofTop : ModelConditionTest
{
    /// <summary>
    /// Handle to a native static string field, set by the static constructor and zero until then.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_5;

    /// <summary>
    /// Handles for the two native static string-array fields, resolved the same way as the string
    /// handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppStringArray_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppStringArray_1;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor, not by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Void_0;

    /// <summary>
    /// This is the base declaration of the check; each call re-resolves it against the object's
    /// actual native class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModelConditionTest_RoofTop()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModelConditionTest_RoofTop>.NativeClassPtr))
    {
        IntPtr exc;
        void** ptr = null;
        // Runs the native constructor with no arguments on the object that the chained pointer
        // constructor just allocated; the returned value is unused.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Rethrows any native exception as a managed one, so a failed construction is not silently
        // ignored.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmosSelected()
    {
        // The converted pointer is discarded; the call only checks this wrapper before the native
        // invocation.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        // Invokes the directly resolved gizmo method with no arguments, without a virtual lookup.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175762, XrefRangeEnd = 175787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Method_Public_Abstract_Virtual_New_Boolean_BaseEntity_0(BaseEntity param_1)
    {
        // Checks this wrapper before any arguments are marshalled; the result is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One-slot native argument array on the stack holding param_1's native pointer; it lives
        // only for this call.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // Resolves the override for this object's native class, so a native subclass's version of
        // the check runs rather than the base one.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A native exception is surfaced here, before the return value is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed; unboxing yields a pointer to the raw value, which is
        // read here.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    static ModelConditionTest_RoofTop()
    {
        // The class pointer has to be stored first, because every field and method lookup below
        // takes it.
        Il2CppClassPointerStore<ModelConditionTest_RoofTop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModelConditionTest_RoofTop");
        // Initializes the native class so its static fields hold valid values before the
        // properties touch them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelConditionTest_RoofTop>.NativeClassPtr);
        // Each field is found by its name exactly as stored in the native metadata.
        NativeFieldInfoPtr_field_Private_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelConditionTest_RoofTop>.NativeClassPtr, "%13e77b2f3fe4516dd6d04ac3fc93df8cc41d1023");
        NativeFieldInfoPtr_field_Private_Static_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelConditionTest_RoofTop>.NativeClassPtr, "%4a031ff90d43c9875a51bbf8289cd861ba312a9f");
        NativeFieldInfoPtr_field_Private_Static_String_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelConditionTest_RoofTop>.NativeClassPtr, "%69fdf822cdb742b1c4fed838e74a5bff71bd5ce8");
        NativeFieldInfoPtr_field_Private_Static_String_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelConditionTest_RoofTop>.NativeClassPtr, "%807f8c8d5df96fc0c66dae21b40f127d439037b6");
        NativeFieldInfoPtr_field_Private_Static_String_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelConditionTest_RoofTop>.NativeClassPtr, "%783ddc3767dea9070f2c3b63fdfff5e1566527ff");
        NativeFieldInfoPtr_field_Private_Static_String_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelConditionTest_RoofTop>.NativeClassPtr, "%9f135cbac78e12fee89fbd72e10a9e69ee672536");
        NativeFieldInfoPtr_field_Private_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelConditionTest_RoofTop>.NativeClassPtr, "%937d4b777b467ea7c3d84d5864a7ccb40697ee2a");
        NativeFieldInfoPtr_field_Private_Static_Il2CppStringArray_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelConditionTest_RoofTop>.NativeClassPtr, "%169fde44f19c390a41bfe80d2721df789d7cb165");
        // The constructor, gizmo and check handles are resolved by token in that order, matching
        // the three method fields.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelConditionTest_RoofTop>.NativeClassPtr, 100673269);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelConditionTest_RoofTop>.NativeClassPtr, 100673270);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelConditionTest_RoofTop>.NativeClassPtr, 100673272);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor chains through here after allocating.
    /// </summary>
    public ModelConditionTest_RoofTop(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static string field_Private_Static_String_0
    {
        get
        {
            IntPtr value;
            // Copies the static field's native string pointer into value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_String_0, &value);
            // Converts to a new managed string on every read, so changes made on the native side
            // show up at once.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Creates a native string from the managed value and stores its pointer in the static
            // field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string field_Private_Static_String_1
    {
        get
        {
            IntPtr value;
            // Same read-and-convert pattern as the first string field, using its own handle.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_String_1, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Each write allocates a fresh native string for the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_String_1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string field_Private_Static_String_2
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_String_2, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_String_2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string field_Private_Static_String_3
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_String_3, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_String_3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string field_Private_Static_String_4
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_String_4, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_String_4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string field_Private_Static_String_5
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_String_5, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_String_5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static Il2CppStringArray field_Private_Static_Il2CppStringArray_0
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStringArray_0, &value);
            // A zero pointer becomes null; otherwise the native array is wrapped through the
            // object pool.
            return !(value == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(value) : null;
        }
        set
        {
            // Stores the wrapper's native pointer, so the native field refers to the same array
            // the wrapper does.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStringArray_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static Il2CppStringArray field_Private_Static_Il2CppStringArray_1
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStringArray_1, &value);
            // Returns null for an empty field instead of wrapping a zero pointer.
            return !(value == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(value) : null;
        }
        set
        {
            // Writes the native pointer of the given array wrapper into the second array field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStringArray_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
