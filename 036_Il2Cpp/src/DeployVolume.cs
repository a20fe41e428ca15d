/*
 * Wraps a native placement-rule object so managed code can read and write its settings and call
 * into its native logic. The static constructor resolves the native class, runs its class
 * initializer and caches field and method handles, and every accessor below depends on those
 * handles being set first. Instance fields are reached by adding a native field offset to the
 * object's native pointer. Reference-typed fields are read through the object pool and written
 * through a GC write barrier. Method calls pack their arguments into a stack array of pointers, go
 * through il2cpp_runtime_invoke, turn any native exception into a managed one and unbox value
 * results.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed view of the native DeployVolume class; an instance holds only a pointer to the native
/// object, so all state lives natively and is read or written in place on each access.
/// </summary>
public class DeployVolume : PrefabAttribute
{
    /// <summary>
    /// Chooses how entityList and entityGroups are read, as a list of entities to exclude or to
    /// include; the numeric values must stay in step with the native enum because the field is
    /// copied raw.
    /// </summary>
    public enum EntityMode
    {
        ExcludeList,
        IncludeList
    }

    /// <summary>
    /// Native field handles, filled once in the static constructor; the property accessors turn
    /// them into byte offsets into the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_layers;

    private static readonly System.IntPtr NativeFieldInfoPtr_ignore;

    private static readonly System.IntPtr NativeFieldInfoPtr_entityMode;

    private static readonly System.IntPtr NativeFieldInfoPtr_entityList;

    private static readonly System.IntPtr NativeFieldInfoPtr_entityGroups;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Collider_0;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor;
    /// il2cpp_runtime_invoke receives these to pick which native method to run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Type_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_OBB_Int32_DeployVolume_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Quaternion_Il2CppReferenceArray_1_DeployVolume_OBB_Int32_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Vector3_Single_Int32_DeployVolume_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_PreProcess_Public_Virtual_Void_IPrefabProcessor_GameObject_String_Boolean_Boolean_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Bounds_Int32_DeployVolume_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_BaseEntity_Il2CppReferenceArray_1_BaseEntity_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Collider_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Boolean_Vector3_Quaternion_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Boolean_Vector3_Quaternion_OBB_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Single_Int32_DeployVolume_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Quaternion_Il2CppReferenceArray_1_DeployVolume_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Static_set_Void_Collider_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_List_1_Collider_DeployVolume_0;

    /// <summary>
    /// Returns a type object from the native side; the handle is resolved through
    /// il2cpp_object_get_virtual_method on this object, so the implementation on the object's
    /// actual native class runs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237813, XrefRangeEnd = 237819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Il2CppSystem.Type Method_Protected_Abstract_Virtual_New_Type_0()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr value;
        // No arguments are passed (null args array); value receives any exception object thrown
        // natively.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Type_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        // Rethrows a native exception as a managed one before the returned pointer is used, so a
        // failed call never yields a result.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        global::System.IntPtr intPtr2 = intPtr;
        // A zero pointer maps to null; otherwise the pool hands back a managed wrapper for that
        // native object.
        return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(intPtr2);
    }

    /// <summary>
    /// Instance boolean obtained by calling a native getter rather than reading a field offset, so
    /// any logic in that getter runs on each read.
    /// </summary>
    public unsafe bool prop_Boolean_0
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr value;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed data pointer.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Static collider reached through native static getter and setter methods; IntPtr.Zero is
    /// passed as the instance because the methods are static.
    /// </summary>
    public static unsafe global::UnityEngine.Collider prop_Collider_0
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237878, XrefRangeEnd = 237880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::System.IntPtr value;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Collider_PDM_0, global::System.IntPtr.Zero, null, out value);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            global::System.IntPtr intPtr2 = intPtr;
            return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Collider>(intPtr2);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237902, XrefRangeEnd = 237906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::System.IntPtr value2;
            IntPtr* params2 = stackalloc IntPtr[1];
            IntPtr* intPtr = params2;
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_set_Void_Collider_PDM_0, global::System.IntPtr.Zero, (void**)intPtr, out value2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    /// <summary>
    /// Creates a new native object and runs its native parameterless constructor; allocation and
    /// construction are two separate steps.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237880, XrefRangeEnd = 237885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DeployVolume()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployVolume>.NativeClassPtr))
    {
        // Runs after the pointer constructor has wrapped the freshly allocated native object, so
        // this refers to a live native instance when the native constructor is invoked.
        global::System.IntPtr value;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Static native check taking a collider list and a DeployVolume and returning a bool; both
    /// arguments are passed as native pointers, and a null argument becomes a zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 237952, RefRangeEnd = 237958, XrefRangeStart = 237906, XrefRangeEnd = 237952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool Method_Private_Static_Boolean_List_1_Collider_DeployVolume_0(global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Collider> param_0, DeployVolume param_1)
    {
        global::System.IntPtr value;
        // Two-slot argument array, in the order of the native signature: the list first, then the
        // volume.
        IntPtr* params2 = stackalloc IntPtr[2];
        IntPtr* intPtr = params2;
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_0);
        intPtr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // IntPtr.Zero stands for the missing instance of a static method.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Boolean_List_1_Collider_DeployVolume_0, global::System.IntPtr.Zero, (void**)intPtr, out value);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        // The boolean result comes back boxed and is read through il2cpp_object_unbox after any
        // exception has been raised.
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Runs once before any member is used; every field and method handle the accessors need is
    /// looked up here.
    /// </summary>
    static DeployVolume()
    {
        // Looks up the native class by assembly, empty namespace and class name; all handle
        // lookups below depend on this pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployVolume>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeployVolume");
        // Forces the native class's own static initialization so its static fields are ready
        // before any accessor reads them.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployVolume>.NativeClassPtr);
        // Field handles are found by native field name; a name that is not found yields a handle
        // that later offset lookups cannot use.
        NativeFieldInfoPtr_layers = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployVolume>.NativeClassPtr, "layers");
        NativeFieldInfoPtr_ignore = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployVolume>.NativeClassPtr, "ignore");
        NativeFieldInfoPtr_entityMode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployVolume>.NativeClassPtr, "entityMode");
        NativeFieldInfoPtr_entityList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployVolume>.NativeClassPtr, "entityList");
        NativeFieldInfoPtr_entityGroups = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployVolume>.NativeClassPtr, "entityGroups");
        // These two private fields are looked up under their stored native names exactly as
        // written.
        NativeFieldInfoPtr_field_Private_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployVolume>.NativeClassPtr, "%5bbb15ae3da8be90d7e7910b23b40e77ef31c67a");
        NativeFieldInfoPtr_field_Private_Static_Collider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployVolume>.NativeClassPtr, "%ccd8362adff630fdc65fb99124b4760c7fe89bab");
        // Method handles are found by metadata token rather than by name, so each token must match
        // the loaded native assembly.
        NativeMethodInfoPtr_Method_Protected_Virtual_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployVolume>.NativeClassPtr, 100677885);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_OBB_Int32_DeployVolume_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployVolume>.NativeClassPtr, 100677886);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Quaternion_Il2CppReferenceArray_1_DeployVolume_OBB_Int32_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployVolume>.NativeClassPtr, 100677887);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Vector3_Single_Int32_DeployVolume_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployVolume>.NativeClassPtr, 100677888);
        NativeMethodInfoPtr_Method_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployVolume>.NativeClassPtr, 100677889);
        NativeMethodInfoPtr_PreProcess_Public_Virtual_Void_IPrefabProcessor_GameObject_String_Boolean_Boolean_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployVolume>.NativeClassPtr, 100677890);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Bounds_Int32_DeployVolume_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployVolume>.NativeClassPtr, 100677891);
        NativeMethodInfoPtr_Method_Private_Static_Boolean_BaseEntity_Il2CppReferenceArray_1_BaseEntity_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployVolume>.NativeClassPtr, 100677892);
        NativeMethodInfoPtr_Method_Public_Static_get_Collider_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployVolume>.NativeClassPtr, 100677893);
        NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Boolean_Vector3_Quaternion_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployVolume>.NativeClassPtr, 100677894);
        NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Boolean_Vector3_Quaternion_OBB_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployVolume>.NativeClassPtr, 100677895);
        NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployVolume>.NativeClassPtr, 100677896);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployVolume>.NativeClassPtr, 100677897);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Single_Int32_DeployVolume_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployVolume>.NativeClassPtr, 100677898);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Quaternion_Il2CppReferenceArray_1_DeployVolume_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployVolume>.NativeClassPtr, 100677899);
        NativeMethodInfoPtr_Method_Private_Static_set_Void_Collider_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployVolume>.NativeClassPtr, 100677900);
        NativeMethodInfoPtr_Method_Private_Static_Boolean_List_1_Collider_DeployVolume_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployVolume>.NativeClassPtr, 100677901);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; used by the
    /// object pool and by the allocating constructor above.
    /// </summary>
    public DeployVolume(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Layer mask read and written directly in native memory at the field's offset; being a value
    /// type, it is copied out on get and copied in on set.
    /// </summary>
    public unsafe global::UnityEngine.LayerMask layers
    {
        get
        {
            // Native object address plus the field offset gives the field's address; the offset is
            // fetched on every access, not cached.
            IntPtr value = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layers));
            return *(global::UnityEngine.LayerMask*)(void*)value;
        }
        set
        {
            *(global::UnityEngine.LayerMask*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layers)) = value;
        }
    }

    /// <summary>
    /// Collider flag set copied raw from and to native memory; the bit layout must match the native
    /// flags type.
    /// </summary>
    public unsafe global::ColliderInfo.Flags ignore
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignore));
            return *(global::ColliderInfo.Flags*)(void*)value;
        }
        set
        {
            *(global::ColliderInfo.Flags*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignore)) = value;
        }
    }

    /// <summary>
    /// Selects the list mode; written as a raw enum value with no check, so any integer written
    /// here is stored as given.
    /// </summary>
    public unsafe global::DeployVolume.EntityMode entityMode
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityMode));
            return *(global::DeployVolume.EntityMode*)(void*)value;
        }
        set
        {
            *(global::DeployVolume.EntityMode*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityMode)) = value;
        }
    }

    /// <summary>
    /// Array of entities stored as a native reference; the field holds a pointer to the native
    /// array, not the array itself.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::BaseEntity> entityList
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityList));
            // Dereferences the field slot to get the array's native pointer; zero means no array
            // is assigned and null is returned.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BaseEntity>>(intPtr2);
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference; a plain pointer write would skip that record.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityList)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of entity group assets, accessed with the same pointer-slot read and write-barrier
    /// store as entityList.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::EntityListScriptableObject> entityGroups
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityGroups));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EntityListScriptableObject>>(intPtr2);
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityGroups)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Private instance boolean read and written directly at its native offset, with no native
    /// getter or setter involved.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
        }
    }

    /// <summary>
    /// Private static collider read and written straight from the class's static storage, with no
    /// instance pointer.
    /// </summary>
    public static unsafe global::UnityEngine.Collider field_Private_Static_Collider_0
    {
        get
        {
            global::System.IntPtr value;
            // il2cpp_field_static_get_value copies the stored object pointer into value; zero maps
            // to null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Collider_0, &value);
            global::System.IntPtr intPtr = value;
            return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Collider>(intPtr);
        }
        set
        {
            // The collider's native pointer, zero for null, is handed over as the new value of the
            // static field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Collider_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
