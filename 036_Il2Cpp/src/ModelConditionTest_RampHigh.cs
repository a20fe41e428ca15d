/*
 * Wraps a native object that tests whether a building piece may be placed against a given entity,
 * forwarding each call to the matching native method rather than running managed logic. The static
 * constructor runs first: it finds and initializes the native class and caches the field and
 * method handles that every other member reads. The parameterless constructor allocates a native
 * instance and runs its native constructor, while the pointer constructor only wraps an existing
 * one. Native exceptions come back through an out pointer and are rethrown as managed ones.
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

public class ModelConditionTest_RampHigh : ModelConditionTest
{
    /// <summary>
    /// Returns the native test's answer for the entity. The handle is resolved against this
    /// object's native class at call time, so a native override is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175592, XrefRangeEnd = 175596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool Method_Public_Abstract_Virtual_New_Boolean_BaseEntity_0(BaseEntity param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // One slot for the single BaseEntity argument; a method with more parameters would need a
        // larger buffer, filled in parameter order.
        void** ptr = stackalloc void*[1];
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        *ptr = (void*)(long)intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModelConditionTest_RampHigh.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        // Rethrows a native failure before the result is read, so a failed call never reaches the
        // unbox below.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The runtime returns the bool boxed; unboxing yields the address of its value, which is
        // read here as a bool.
        return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Allocation uses the class pointer set by the static constructor, which runs before any
    /// instance constructor of this type; the native constructor is then called with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModelConditionTest_RampHigh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModelConditionTest_RampHigh>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void** param_ = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModelConditionTest_RampHigh.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Invokes the cached handle directly, with no virtual lookup, and ignores its return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175596, XrefRangeEnd = 175601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** param_ = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModelConditionTest_RampHigh.NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static ModelConditionTest_RampHigh()
    {
        // Every later lookup in this constructor passes this class pointer, so it must be stored
        // first.
        Il2CppClassPointerStore<ModelConditionTest_RampHigh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModelConditionTest_RampHigh");
        // Initializes the native class so its static fields hold values before the accessors read
        // them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelConditionTest_RampHigh>.NativeClassPtr);
        ModelConditionTest_RampHigh.NativeFieldInfoPtr_field_Private_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelConditionTest_RampHigh>.NativeClassPtr, "%8f1930dee8f4629cab31022b967f50916550ee3b");
        ModelConditionTest_RampHigh.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelConditionTest_RampHigh>.NativeClassPtr, 100673247);
        ModelConditionTest_RampHigh.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelConditionTest_RampHigh>.NativeClassPtr, 100673248);
        ModelConditionTest_RampHigh.NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelConditionTest_RampHigh>.NativeClassPtr, 100673249);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ModelConditionTest_RampHigh(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe static string field_Private_Static_String_0
    {
        get
        {
            IntPtr zero = IntPtr.Zero;
            // Copies the native string reference into zero, then converts it to a managed string.
            IL2CPP.il2cpp_field_static_get_value(ModelConditionTest_RampHigh.NativeFieldInfoPtr_field_Private_Static_String_0, &zero);
            return IL2CPP.Il2CppStringToManaged(zero);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(ModelConditionTest_RampHigh.NativeFieldInfoPtr_field_Private_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Void_0;
}
