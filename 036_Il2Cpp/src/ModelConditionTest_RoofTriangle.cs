/*
 * Wraps a native triangular-roof condition test so managed code can construct it and run its check
 * against a BaseEntity through the IL2CPP runtime. The static constructor resolves the native
 * class, one static string field and two methods before any member can use them, and the pointer
 * constructor lets existing native objects be wrapped without running native construction.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ModelConditionTest_RoofTriangle : ModelConditionTest
{
    /// <summary>
    /// Handle for the single static string field, zero until the static constructor runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModelConditionTest_RoofTriangle()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModelConditionTest_RoofTriangle>.NativeClassPtr))
    {
        IntPtr exc;
        void** ptr = null;
        // Runs the native constructor on the freshly allocated object; the result value is unused.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A native exception during construction is rethrown as managed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175787, XrefRangeEnd = 175791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Method_Public_Abstract_Virtual_New_Boolean_BaseEntity_0(BaseEntity param_1)
    {
        // The pointer is discarded; this only checks the wrapper before marshalling param_1.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // Dispatches on this object's native class, so a native override of the check is the one
        // that runs.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the returned native bool and reads its raw value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    static ModelConditionTest_RoofTriangle()
    {
        // Must run first, since the field and method lookups below all take this class pointer.
        Il2CppClassPointerStore<ModelConditionTest_RoofTriangle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModelConditionTest_RoofTriangle");
        // Class initialization comes before any static field access through the property.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelConditionTest_RoofTriangle>.NativeClassPtr);
        NativeFieldInfoPtr_field_Private_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelConditionTest_RoofTriangle>.NativeClassPtr, "%8f1930dee8f4629cab31022b967f50916550ee3b");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelConditionTest_RoofTriangle>.NativeClassPtr, 100673273);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelConditionTest_RoofTriangle>.NativeClassPtr, 100673274);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public ModelConditionTest_RoofTriangle(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static string field_Private_Static_String_0
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_String_0, &value);
            // Converts the native string to a new managed string on each read.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Allocates a native string and stores its pointer in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
