/*
 * Forwards a placement test, its construction and its editor gizmo drawing to a native object,
 * with no managed logic of its own. All members rely on handles that the static constructor caches
 * after finding and initializing the native class, and that constructor runs before any other use
 * of the type. Calls pass arguments through a pointer buffer and return native failures through an
 * out pointer, which is rethrown as a managed exception.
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

public class ModelConditionTest_RampLow : ModelConditionTest
{
    /// <summary>
    /// Asks the native object whether the condition holds for the entity. Because the handle is
    /// looked up against this object's runtime class on each call, a native override replaces the
    /// base behaviour.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175601, XrefRangeEnd = 175605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool Method_Public_Abstract_Virtual_New_Boolean_BaseEntity_0(BaseEntity param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // The buffer has exactly one entry, the native pointer of param_1.
        void** ptr = stackalloc void*[1];
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        *ptr = (void*)(long)intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModelConditionTest_RampLow.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        // Must come before the unbox, so that after a native failure the returned pointer is never
        // read.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The boxed bool returned by the runtime is unboxed and its value read directly.
        return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Creates and wraps a native object, then runs its native constructor; the static constructor
    /// has already set the class pointer used for allocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModelConditionTest_RampLow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModelConditionTest_RampLow>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void** param_ = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModelConditionTest_RampLow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Calls the native gizmo method directly through its cached handle, passing no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175605, XrefRangeEnd = 175610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** param_ = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModelConditionTest_RampLow.NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static ModelConditionTest_RampLow()
    {
        Il2CppClassPointerStore<ModelConditionTest_RampLow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModelConditionTest_RampLow");
        // Runs native class initialization before any static field is read through the properties
        // below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelConditionTest_RampLow>.NativeClassPtr);
        // The field name string matches the one in ModelConditionTest_RampHigh, but it is resolved
        // against this class pointer, so it binds this class's own field.
        ModelConditionTest_RampLow.NativeFieldInfoPtr_field_Private_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelConditionTest_RampLow>.NativeClassPtr, "%8f1930dee8f4629cab31022b967f50916550ee3b");
        ModelConditionTest_RampLow.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelConditionTest_RampLow>.NativeClassPtr, 100673250);
        ModelConditionTest_RampLow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelConditionTest_RampLow>.NativeClassPtr, 100673251);
        ModelConditionTest_RampLow.NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelConditionTest_RampLow>.NativeClassPtr, 100673252);
    }

    /// <summary>
    /// Only wraps an existing native pointer; no native constructor is called.
    /// </summary>
    public ModelConditionTest_RampLow(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe static string field_Private_Static_String_0
    {
        get
        {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(ModelConditionTest_RampLow.NativeFieldInfoPtr_field_Private_Static_String_0, &zero);
            return IL2CPP.Il2CppStringToManaged(zero);
        }

        set
        {
            // The managed string is converted to a native string, and that pointer is written to
            // the static field.
            IL2CPP.il2cpp_field_static_set_value(ModelConditionTest_RampLow.NativeFieldInfoPtr_field_Private_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Void_0;
}
