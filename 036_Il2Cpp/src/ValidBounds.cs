/*
 * Exposes the native ValidBounds singleton to managed code, chiefly its worldBounds box, which is
 * read and written in place inside the native object. The static constructor resolves the class,
 * the field and every method handle once. The float-returning static methods then invoke their
 * native methods with no instance and unbox the boxed result. After each invoke, native exceptions
 * surface as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Derives from a singleton component keyed to its own type. The proxy adds no instance state
/// beyond the native pointer.
/// </summary>
public class ValidBounds : SingletonComponent<ValidBounds>
{
    /// <summary>
    /// These are resolved once in the static constructor. The field handle supplies worldBounds'
    /// byte offset, and the method handles name native methods by metadata token.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_worldBounds;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Vector3_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_BaseEntity_Vector3_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_BaseEntity_Vector3_PDM_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248582, XrefRangeEnd = 248598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe float Method_Public_Static_Single_PDM_0()
    {
        IntPtr zero;
        // A static native method takes a zero instance pointer and, having no parameters, a null
        // argument array.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ValidBounds.NativeMethodInfoPtr_Method_Public_Static_Single_PDM_0, IntPtr.Zero, (void**) null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The float arrives boxed and is read from the unboxed payload, as in the other
        // float-returning methods.
        return *(float*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248631, XrefRangeEnd = 248634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ValidBounds()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValidBounds>.NativeClassPtr))
    {
        IntPtr zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ValidBounds.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 248649, RefRangeEnd = 248650, XrefRangeStart = 248634, XrefRangeEnd = 248649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe float Method_Public_Static_Single_0()
    {
        IntPtr zero;
        // Follows the same static calling pattern as Method_Public_Static_Single_PDM_0 through a
        // separate handle, so the two reach different native methods.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ValidBounds.NativeMethodInfoPtr_Method_Public_Static_Single_0, IntPtr.Zero, (void**) null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(float*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    static ValidBounds()
    {
        // Resolves the class and initializes it natively before fetching the field by name and
        // each method by token. The lookups depend on the class pointer set on this line.
        Il2CppClassPointerStore<ValidBounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValidBounds");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidBounds>.NativeClassPtr);
        ValidBounds.NativeFieldInfoPtr_worldBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidBounds>.NativeClassPtr, "worldBounds");
        ValidBounds.NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidBounds>.NativeClassPtr, 100678893);
        ValidBounds.NativeMethodInfoPtr_Method_Public_Static_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidBounds>.NativeClassPtr, 100678894);
        ValidBounds.NativeMethodInfoPtr_Method_Internal_Single_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidBounds>.NativeClassPtr, 100678895);
        ValidBounds.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidBounds>.NativeClassPtr, 100678896);
        ValidBounds.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidBounds>.NativeClassPtr, 100678897);
        ValidBounds.NativeMethodInfoPtr_Method_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidBounds>.NativeClassPtr, 100678898);
        ValidBounds.NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidBounds>.NativeClassPtr, 100678899);
        ValidBounds.NativeMethodInfoPtr_Method_Public_Static_Boolean_BaseEntity_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidBounds>.NativeClassPtr, 100678900);
        ValidBounds.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidBounds>.NativeClassPtr, 100678901);
        ValidBounds.NativeMethodInfoPtr_Method_Public_Static_Single_BaseEntity_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidBounds>.NativeClassPtr, 100678902);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ValidBounds(IntPtr pointer) : base(pointer) { }

    public unsafe Bounds worldBounds
    {
        get
        {
            // The address is the object pointer plus worldBounds' byte offset, because the struct
            // is stored inline in the object rather than behind a reference.
            IntPtr zero = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ValidBounds.NativeFieldInfoPtr_worldBounds));
            // Bounds is a value type, so the getter returns a copy. Changing the returned Bounds
            // does not alter the native bounds until it is assigned back through the setter.
            return *(Bounds*) zero;
        }
        
        set
        {
            *(Bounds*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ValidBounds.NativeFieldInfoPtr_worldBounds)) = value;
        }
    }
}
