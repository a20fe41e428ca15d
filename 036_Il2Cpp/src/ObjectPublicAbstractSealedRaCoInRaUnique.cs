/*
 * Exposes a native static helper class to managed code: its static constructor looks up the native
 * class, field and method handles once, and every property and method afterwards uses those
 * handles. Properties read and write the native class's static arrays and integer directly in
 * native storage, turning a zero pointer into null. Methods pack their arguments into a stack
 * array of native pointers and invoke the native method with no instance. They then rethrow any
 * native exception and unbox a bool result where there is one. Generic methods first close the
 * open native method over the caller's type argument through a per-type nested store. A nested
 * class gives access to a native singleton and two cached comparison delegates over RaycastHit.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Binds this managed type to the native class named in the attribute. Every callable member is
/// static, so callers never need an instance; the pointer constructor exists only to wrap a native
/// object that already exists.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedName("%f39d5fa281b81d08331a1a0308f1351d92fbd453")]
public abstract class ObjectPublicAbstractSealedRaCoInRaUnique : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_RaycastHit_0;
    /// <summary>
    /// Handles for the native static fields, resolved by name in the static constructor. The
    /// properties pass them to the il2cpp field accessors, and nothing reassigns them afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_Collider_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_RaycastHit_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_0;
    /// <summary>
    /// From here on the handles name native methods and are resolved by metadata token in the
    /// static constructor. Each wrapper hands its handle to il2cpp_runtime_invoke; generic ones are
    /// first closed over a type argument by a nested store.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Vector3_Single_List_1_Collider_Int32_QueryTriggerInteraction_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_List_1_RaycastHit_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_OBB_List_1_Collider_Int32_QueryTriggerInteraction_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Ray_Single_List_1_RaycastHit_Single_Int32_QueryTriggerInteraction_BaseEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Int32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Single_Int32_QueryTriggerInteraction_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Il2CppStructArray_1_RaycastHit_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_OBB_Int32_QueryTriggerInteraction_BaseEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Bounds_List_1_T_Int32_QueryTriggerInteraction_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Vector3_Int32_Single_Single_Single_BaseEntity_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Bounds_Int32_QueryTriggerInteraction_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_OBB_List_1_T_Int32_QueryTriggerInteraction_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_Vector3_Vector3_Int32_Single_Single_Single_BaseEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Vector3_Single_Int32_QueryTriggerInteraction_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_RaycastHit_BaseEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Vector3_Int32_BaseEntity_0;
    /// <summary>
    /// Its name matches the PDM_0 handle above except for the suffix, but it is looked up by a
    /// different token, so it names a different native method; picking the wrong one would call the
    /// wrong code.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Int32_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Single_Int32_QueryTriggerInteraction_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Ray_Single_List_1_RaycastHit_Single_Int32_QueryTriggerInteraction_BaseEntity_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_List_1_RaycastHit_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_List_1_Collider_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Il2CppReferenceArray_1_Collider_Int32_List_1_T_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_OBB_Int32_QueryTriggerInteraction_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_OBB_Int32_QueryTriggerInteraction_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_Vector3_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Collider_Vector3_BaseEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_BaseEntity_BaseEntity_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Bounds_List_1_Collider_Int32_QueryTriggerInteraction_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Single_Int32_QueryTriggerInteraction_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Ray_Single_byref_RaycastHit_Single_Int32_QueryTriggerInteraction_BaseEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Vector3_Single_Vector3_Single_List_1_RaycastHit_Int32_QueryTriggerInteraction_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Bounds_Int32_QueryTriggerInteraction_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Vector3_Int32_Single_Single_BaseEntity_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Vector3_Single_Int32_QueryTriggerInteraction_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Vector3_Int32_Single_BaseEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Vector3_Int32_Single_Single_BaseEntity_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Single_List_1_Collider_Int32_QueryTriggerInteraction_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Vector3_Int32_Single_BaseEntity_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Il2CppReferenceArray_1_Collider_Int32_List_1_Collider_0;

    // Properties
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.RaycastHit> field_Private_Static_Il2CppStructArray_1_RaycastHit_0
    {
        // Reads the native static field into a local pointer-sized slot, because the native side
        // stores an object reference, not the array contents.
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_RaycastHit_0, (void*)&value);
            // A zero pointer means the native field is unset, so the getter returns null instead
            // of a wrapper around nothing. Otherwise the native array is wrapped by the object
            // pool.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.RaycastHit>>(value);
        }
        set
        {
            // Writes the native pointer of the given array into the static field. Because the
            // field is static, the new array is seen by every caller of the native class, not just
            // this one.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_RaycastHit_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses a reference array, unlike the RaycastHit properties, because each element is a
    /// reference to a native Collider object rather than a struct stored inline.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Collider> field_Private_Static_Il2CppReferenceArray_1_Collider_0
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_Collider_0, (void*)&value);
            // The same zero-to-null rule as the RaycastHit getter applies here.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Collider>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_Collider_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second, separate native static field holding RaycastHit values. Reading or replacing it
    /// never touches the array behind the _0 property.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.RaycastHit> field_Private_Static_Il2CppStructArray_1_RaycastHit_1
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_RaycastHit_1, (void*)&value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.RaycastHit>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_RaycastHit_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This property is read-only: there is no setter, so managed code can observe the native
    /// integer but never change it through this type.
    /// </summary>
    public static unsafe int field_Public_Static_Int32_0
    {
        get
        {
            int value;
            // The native value is copied straight into the local int. No object wrapper or null
            // check is involved, since an integer field has no reference to be missing.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_0, (void*)&value);
            return value;
        }
    }

    // Constructors
    static ObjectPublicAbstractSealedRaCoInRaUnique()
    {
        // Finds the native class by assembly, an empty namespace and the attribute's name, and
        // stores it where Il2CppInterop and the nested types below can reach it. Every later
        // lookup uses this pointer, so it must come first.
        Il2CppClassPointerStore<ObjectPublicAbstractSealedRaCoInRaUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%f39d5fa281b81d08331a1a0308f1351d92fbd453");
        // Runs the native class initializer before any field is read, so the properties see
        // initialized static values rather than raw zeroed storage.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedRaCoInRaUnique>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<ObjectPublicAbstractSealedRaCoInRaUnique>.NativeClassPtr;
        // Fields are located by their native names on the class pointer resolved above.
        NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_RaycastHit_0 = IL2CPP.GetIl2CppField(classPtr, "%7d07e53f9fe7d632a32888b10e50825df675e2f1");
        NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_Collider_0 = IL2CPP.GetIl2CppField(classPtr, "%4dfbdf9fa3b040941cc32d18a1c166fbc3a6894a");
        NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_RaycastHit_1 = IL2CPP.GetIl2CppField(classPtr, "%22bd1b5c02589a1852dad33657bde8a6dced35fe");
        NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(classPtr, "%eb556d54dfb834094535a989d1ea18007b0f647b");
        // Methods are located by metadata token rather than by name. This keeps overloads with
        // identical names and parameter shapes apart, such as the PDM_0 and PDM_1 pairs.
        NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Vector3_Single_List_1_Collider_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674477);
        NativeMethodInfoPtr_Method_Public_Static_Void_List_1_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674478);
        NativeMethodInfoPtr_Method_Public_Static_Void_OBB_List_1_Collider_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674479);
        NativeMethodInfoPtr_Method_Public_Static_Void_Ray_Single_List_1_RaycastHit_Single_Int32_QueryTriggerInteraction_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674480);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674481);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674482);
        NativeMethodInfoPtr_Method_Public_Static_Void_Il2CppStructArray_1_RaycastHit_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674483);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_OBB_Int32_QueryTriggerInteraction_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674484);
        NativeMethodInfoPtr_Method_Public_Static_Void_Bounds_List_1_T_Int32_QueryTriggerInteraction_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674485);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Vector3_Int32_Single_Single_Single_BaseEntity_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674486);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Bounds_Int32_QueryTriggerInteraction_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674487);
        NativeMethodInfoPtr_Method_Public_Static_Void_OBB_List_1_T_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674488);
        NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674489);
        NativeMethodInfoPtr_Method_Private_Static_Boolean_Vector3_Vector3_Int32_Single_Single_Single_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674490);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Vector3_Single_Int32_QueryTriggerInteraction_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674491);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_RaycastHit_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674492);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Vector3_Int32_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674493);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674494);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Single_Int32_QueryTriggerInteraction_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674495);
        NativeMethodInfoPtr_Method_Public_Static_Void_Ray_Single_List_1_RaycastHit_Single_Int32_QueryTriggerInteraction_BaseEntity_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674496);
        NativeMethodInfoPtr_Method_Private_Static_Void_Int32_List_1_RaycastHit_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674497);
        NativeMethodInfoPtr_Method_Private_Static_Boolean_List_1_Collider_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674498);
        NativeMethodInfoPtr_Method_Private_Static_Void_Il2CppReferenceArray_1_Collider_Int32_List_1_T_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674499);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_OBB_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674500);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_OBB_Int32_QueryTriggerInteraction_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674501);
        NativeMethodInfoPtr_Method_Public_Static_Int32_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674502);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Collider_Vector3_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674503);
        NativeMethodInfoPtr_Method_Private_Static_Boolean_BaseEntity_BaseEntity_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674504);
        NativeMethodInfoPtr_Method_Public_Static_Void_Bounds_List_1_Collider_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674505);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Single_Int32_QueryTriggerInteraction_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674506);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Ray_Single_byref_RaycastHit_Single_Int32_QueryTriggerInteraction_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674507);
        NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Vector3_Single_Vector3_Single_List_1_RaycastHit_Int32_QueryTriggerInteraction_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674508);
        NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674509);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Bounds_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674510);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Vector3_Int32_Single_Single_BaseEntity_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674511);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Vector3_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674512);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Vector3_Int32_Single_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674513);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Vector3_Int32_Single_Single_BaseEntity_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674514);
        NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Single_List_1_Collider_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674515);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Vector3_Int32_Single_BaseEntity_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674516);
        NativeMethodInfoPtr_Method_Private_Static_Void_Il2CppReferenceArray_1_Collider_Int32_List_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674518);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public ObjectPublicAbstractSealedRaCoInRaUnique(IntPtr pointer) : base(pointer) { }

    // Methods
    [CallerCount(3)]
    [CachedScanResults(
        RefRangeStart = 195685,
        RefRangeEnd = 195688,
        XrefRangeStart = 195666,
        XrefRangeEnd = 195685,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe void Method_Public_Static_Void_List_1_RaycastHit_0(Il2CppSystem.Collections.Generic.List<UnityEngine.RaycastHit> param_0)
    {
        // Invokes the native static method with one list argument. Nothing is returned, so any
        // outcome reaches the caller only through native state such as the list itself.
        IntPtr exc;
        // One slot per native parameter. The slots live on the stack for the duration of this call
        // only, which is all il2cpp_runtime_invoke needs.
        IntPtr* args = stackalloc IntPtr[1];
        // A null list is passed as a zero pointer, which the native side receives as null;
        // otherwise the wrapper's native pointer is passed.
        args[0] = (((Il2CppObjectBase)param_0) == null ? IntPtr.Zero : ((Il2CppObjectBase)param_0).Pointer);
        // The instance argument is zero because the native method is static.
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedRaCoInRaUnique.NativeMethodInfoPtr_Method_Public_Static_Void_List_1_RaycastHit_0, IntPtr.Zero, (void**)args, out exc);
        // Must follow the invoke directly: if the native call threw, exc holds the native
        // exception and this rethrows it as a managed exception, so no later code runs on a failed
        // call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same calling pattern as the list overload above, but it passes the native pointer of a
    /// RaycastHit struct array instead of a list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 195790,
        XrefRangeEnd = 195808,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe void Method_Public_Static_Void_Il2CppStructArray_1_RaycastHit_PDM_0(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.RaycastHit> param_0)
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (((Il2CppObjectBase)param_0) == null ? IntPtr.Zero : ((Il2CppObjectBase)param_0).Pointer);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedRaCoInRaUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Il2CppStructArray_1_RaycastHit_PDM_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// T appears in no parameter type. It only chooses which closed instance of the generic native
    /// method runs, so each distinct T resolves and caches its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 196079,
        XrefRangeEnd = 196087,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe bool Method_Private_Static_Boolean_List_1_Collider_PDM_0<T>(Il2CppSystem.Collections.Generic.List<UnityEngine.Collider> param_0)
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (((Il2CppObjectBase)param_0) == null ? IntPtr.Zero : ((Il2CppObjectBase)param_0).Pointer);
        // The generic store's Pointer is computed the first time this T is used and reused after
        // that. The call itself then works like any static invoke.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedRaCoInRaUnique.MethodInfoStoreGeneric_Method_Private_Static_Boolean_List_1_Collider_PDM_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns the bool boxed as a native object, so the result is
        // unboxed and read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Passes two entity references to a native static method and returns its bool result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 196192,
        XrefRangeEnd = 196198,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe bool Method_Private_Static_Boolean_BaseEntity_BaseEntity_PDM_0(BaseEntity param_0, BaseEntity param_1)
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[2];
        // Argument order must match the native parameter order. Swapping param_0 and param_1 here
        // would swap the entities on the native side, and any asymmetric test would give a
        // different answer.
        args[0] = (((Il2CppObjectBase)param_0) == null ? IntPtr.Zero : ((Il2CppObjectBase)param_0).Pointer);
        args[1] = (((Il2CppObjectBase)param_1) == null ? IntPtr.Zero : ((Il2CppObjectBase)param_1).Pointer);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedRaCoInRaUnique.NativeMethodInfoPtr_Method_Private_Static_Boolean_BaseEntity_BaseEntity_PDM_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // As in the generic overload above, the returned native box is unboxed to read the bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    // Nested types
    private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_Bounds_List_1_T_Int32_QueryTriggerInteraction_PDM_0<T>
    {
        /// <summary>
        /// Closes a generic native method over T once per T. It takes the reflection object for the
        /// open method, calls MakeGenericMethod with the native type of T, and turns the result
        /// back into a method handle. For example, T = Collider yields the handle for the Collider
        /// instance. Reading the outer class's handle field first triggers the outer static
        /// constructor, so that handle is already filled in.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object((IntPtr)ObjectPublicAbstractSealedRaCoInRaUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Bounds_List_1_T_Int32_QueryTriggerInteraction_PDM_0, Il2CppClassPointerStore<ObjectPublicAbstractSealedRaCoInRaUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppType.Of<T>() })).Pointer);
    }

    private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_OBB_List_1_T_Int32_QueryTriggerInteraction_0<T>
    {
        /// <summary>
        /// Same per-T closing as the store above, applied to the OBB-and-list overload's handle.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object((IntPtr)ObjectPublicAbstractSealedRaCoInRaUnique.NativeMethodInfoPtr_Method_Public_Static_Void_OBB_List_1_T_Int32_QueryTriggerInteraction_0, Il2CppClassPointerStore<ObjectPublicAbstractSealedRaCoInRaUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppType.Of<T>() })).Pointer);
    }

    private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_0<T>
    {
        /// <summary>
        /// Same per-T closing, applied to the Vector3, float and list overload's handle.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object((IntPtr)ObjectPublicAbstractSealedRaCoInRaUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_0, Il2CppClassPointerStore<ObjectPublicAbstractSealedRaCoInRaUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppType.Of<T>() })).Pointer);
    }

    private sealed class MethodInfoStoreGeneric_Method_Public_Static_Boolean_Vector3_Vector3_Single_Int32_QueryTriggerInteraction_PDM_0<T>
    {
        /// <summary>
        /// Same per-T closing, applied to the Boolean two-Vector3 overload's handle.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object((IntPtr)ObjectPublicAbstractSealedRaCoInRaUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Vector3_Single_Int32_QueryTriggerInteraction_PDM_0, Il2CppClassPointerStore<ObjectPublicAbstractSealedRaCoInRaUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppType.Of<T>() })).Pointer);
    }

    private sealed class MethodInfoStoreGeneric_Method_Public_Static_Boolean_Vector3_Single_Int32_QueryTriggerInteraction_1<T>
    {
        /// <summary>
        /// Same per-T closing, for the handle with suffix _1. It is distinct from the non-generic
        /// _0 handle of the same shape.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object((IntPtr)ObjectPublicAbstractSealedRaCoInRaUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Single_Int32_QueryTriggerInteraction_1, Il2CppClassPointerStore<ObjectPublicAbstractSealedRaCoInRaUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppType.Of<T>() })).Pointer);
    }

    private sealed class MethodInfoStoreGeneric_Method_Private_Static_Boolean_List_1_Collider_PDM_0<T>
    {
        /// <summary>
        /// The store used by the generic Boolean list method above. Its Pointer is what that
        /// wrapper invokes.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object((IntPtr)ObjectPublicAbstractSealedRaCoInRaUnique.NativeMethodInfoPtr_Method_Private_Static_Boolean_List_1_Collider_PDM_0, Il2CppClassPointerStore<ObjectPublicAbstractSealedRaCoInRaUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppType.Of<T>() })).Pointer);
    }

    private sealed class MethodInfoStoreGeneric_Method_Private_Static_Void_Il2CppReferenceArray_1_Collider_Int32_List_1_T_PDM_0<T>
    {
        /// <summary>
        /// Same per-T closing, applied to the collider-array-and-list overload's handle.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object((IntPtr)ObjectPublicAbstractSealedRaCoInRaUnique.NativeMethodInfoPtr_Method_Private_Static_Void_Il2CppReferenceArray_1_Collider_Int32_List_1_T_PDM_0, Il2CppClassPointerStore<ObjectPublicAbstractSealedRaCoInRaUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppType.Of<T>() })).Pointer);
    }

    private sealed class MethodInfoStoreGeneric_Method_Public_Static_Boolean_OBB_Int32_QueryTriggerInteraction_PDM_0<T>
    {
        /// <summary>
        /// Same per-T closing, applied to the Boolean OBB overload's handle.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object((IntPtr)ObjectPublicAbstractSealedRaCoInRaUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_OBB_Int32_QueryTriggerInteraction_PDM_0, Il2CppClassPointerStore<ObjectPublicAbstractSealedRaCoInRaUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppType.Of<T>() })).Pointer);
    }

    private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_Vector3_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_0<T>
    {
        /// <summary>
        /// Same per-T closing, applied to the two-Vector3 list overload's handle.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object((IntPtr)ObjectPublicAbstractSealedRaCoInRaUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_0, Il2CppClassPointerStore<ObjectPublicAbstractSealedRaCoInRaUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppType.Of<T>() })).Pointer);
    }

    private sealed class MethodInfoStoreGeneric_Method_Public_Static_Boolean_Bounds_Int32_QueryTriggerInteraction_0<T>
    {
        /// <summary>
        /// Same per-T closing, applied to the Boolean Bounds overload's handle.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object((IntPtr)ObjectPublicAbstractSealedRaCoInRaUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_Bounds_Int32_QueryTriggerInteraction_0, Il2CppClassPointerStore<ObjectPublicAbstractSealedRaCoInRaUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppType.Of<T>() })).Pointer);
    }

    /// <summary>
    /// Wraps a nested native class that holds a singleton instance and two cached Comparison
    /// delegates over RaycastHit. All of its state lives in native static fields.
    /// </summary>
    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("%f39d5fa281b81d08331a1a0308f1351d92fbd453/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___9;
        /// <summary>
        /// Handles for the two cached delegate fields, resolved by name in the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__43_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__44_0;
        /// <summary>
        /// Handles for the two native methods that take two RaycastHit values and return an int,
        /// which matches the Comparison delegate signature the cached fields hold.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Sort_b__43_0_Internal_Int32_RaycastHit_RaycastHit_0;
        private static readonly IntPtr NativeMethodInfoPtr__Sort_b__44_0_Internal_Int32_RaycastHit_RaycastHit_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Properties
        public static unsafe ObjectPublicAbstractSealedRaCoInRaUnique.__c __9
        {
            // Returns the native singleton, or null when the native field has not been set yet.
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectPublicAbstractSealedRaCoInRaUnique.__c>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Null until the native side has stored a delegate here. Assigning from managed code
        /// replaces the delegate every native user of this field will see.
        /// </summary>
        public static unsafe Il2CppSystem.Comparison<UnityEngine.RaycastHit> __9__43_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__43_0, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<UnityEngine.RaycastHit>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__43_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second, independent cached Comparison. It follows the same null and replacement rules
        /// as the field above.
        /// </summary>
        public static unsafe Il2CppSystem.Comparison<UnityEngine.RaycastHit> __9__44_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__44_0, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<UnityEngine.RaycastHit>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__44_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Constructors
        static __c()
        {
            // The nested class is found through the outer class's native pointer and its nested
            // name, not by assembly and namespace, so the outer pointer must already be resolved.
            Il2CppClassPointerStore<ObjectPublicAbstractSealedRaCoInRaUnique.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedRaCoInRaUnique>.NativeClassPtr, "<>c");
            // Initializes the nested native class before its static fields are read, so __9 and
            // the delegate fields hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedRaCoInRaUnique.__c>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<ObjectPublicAbstractSealedRaCoInRaUnique.__c>.NativeClassPtr;
            // Field names are looked up exactly as the native class declares them.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__43_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__43_0");
            NativeFieldInfoPtr___9__44_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__44_0");
            // The two comparison methods and the constructor are resolved by token, as in the
            // outer class.
            NativeMethodInfoPtr__Sort_b__43_0_Internal_Int32_RaycastHit_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674519);
            NativeMethodInfoPtr__Sort_b__44_0_Internal_Int32_RaycastHit_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674521);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674522);
        }

        /// <summary>
        /// Creates a new native object of the nested class and then runs its native constructor on
        /// it. The this(...) chain allocates and wraps the object before the body invokes the
        /// constructor.
        /// </summary>
        [CallerCount(1562)]
        [CachedScanResults(
            RefRangeStart = 222,
            RefRangeEnd = 1784,
            XrefRangeStart = 222,
            XrefRangeEnd = 1784,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicAbstractSealedRaCoInRaUnique.__c>.NativeClassPtr))
        {
            IntPtr exc;
            // The pointer cannot be null here, because the chained constructor has already
            // allocated the object; the instance argument is this object rather than zero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance, such as the one returned by __9, without running the
        /// native constructor again.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer) { }
    }
}
