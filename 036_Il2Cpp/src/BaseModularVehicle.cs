/*
 * Lets managed code read, write and call into one native vehicle object that it does not own. Each
 * field property asks the runtime for the field's offset and adds it to the object's address.
 * Value fields are read and written in place there; reference fields are written through the GC
 * write barrier and read back as pooled wrappers, or null when the slot holds zero. Each method
 * wrapper packs its arguments into a pointer array and invokes the native method, resolved through
 * the object's class when virtual. It then turns any native exception into a managed throw and
 * unboxes value results. Every member relies on the static handles that the static constructor
 * fills once. A nested type does the same for its own two fields, `<>4__this` and `module`, and
 * its one method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Declares no instance fields of its own: every property reaches into native memory or calls
/// native code through the pointer held by the base, so two wrappers around the same pointer always
/// see the same data.
/// </summary>
public class BaseModularVehicle : GroundVehicle
{
    /// <summary>
    /// Wraps an already existing native object without running any native constructor; the
    /// parameterless constructor below also ends up here after it allocates the object, so the
    /// pointer is set before the native constructor is invoked.
    /// </summary>
    public BaseModularVehicle(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only view of a struct-typed field; there is no setter, so this wrapper cannot write the
    /// field.
    /// </summary>
    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
    {
        get
        {
            // Boxes the struct found at this object's address plus the field offset, using the
            // struct's own class pointer, and wraps the box, so the caller gets a boxed value
            // rather than a live reference into the vehicle.
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0))));
        }
    }

    /// <summary>
    /// A plain bool stored inline in the native object, so getter and setter work directly on that
    /// byte and need no write barrier, unlike the reference fields below.
    /// </summary>
    public unsafe bool field_Protected_Boolean_0
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Boolean_0));
        }

        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Boolean_0)) = value;
        }
    }

    /// <summary>
    /// First of two LOD array fields; the array is a native reference, so reading yields a wrapper
    /// over the same native array, and element changes made through it land in the vehicle's array.
    /// </summary>
    public unsafe Il2CppReferenceArray<LOD> field_Private_Il2CppReferenceArray_1_LOD_0
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_LOD_0));
            // A zero slot means the native field is null and maps to a managed null; any other
            // pointer goes through the object pool to get a managed wrapper for it.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LOD>>(fieldPtr);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pointer is stored through il2cpp_gc_wbarrier_set_field rather than a raw write
            // so the runtime's garbage collector is told that this object now references the new
            // array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_LOD_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second LOD array field with the same read and write scheme; it has its own field handle, so
    /// it is a separate slot from the first array.
    /// </summary>
    public unsafe Il2CppReferenceArray<LOD> field_Private_Il2CppReferenceArray_1_LOD_1
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_LOD_1));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LOD>>(fieldPtr);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_LOD_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Although the elements are plain ints, the array itself is a heap object referenced from the
    /// vehicle, which is why the setter still uses the write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<int> field_Private_Il2CppStructArray_1_Int32_0
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Int32_0));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(fieldPtr);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Int32_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles used by the properties above; they are assigned only in the static
    /// constructor, and offsets are looked up from them on every access rather than cached as
    /// numbers.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_LOD_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_LOD_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Int32_0;
    
    /// <summary>
    /// Calls a private native method directly through its method info, without a virtual lookup, so
    /// an override in a derived native class is not chosen here.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 71464, RefRangeEnd = 71466, XrefRangeStart = 71445, XrefRangeEnd = 71464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_BaseVehicleModule_0(BaseVehicleModule param_1)
    {
        // The returned pointer is discarded; the call only performs the not-null check on this
        // wrapper before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One slot per native parameter; each slot holds what the native method receives for that
        // argument, here the module object's pointer.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // The native return value is ignored because the method returns void; a thrown native
        // exception comes back through the out pointer instead of the result.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_BaseVehicleModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Rethrows a native exception as a managed one when the out pointer is non-zero, so a
        // failing native call never returns silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_BaseVehicleModule_0;
    
    /// <summary>
    /// Overrides the base wrapper and forwards to the native override chosen by the object's
    /// runtime class.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 71469, RefRangeEnd = 71470, XrefRangeStart = 71466, XrefRangeEnd = 71469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        // il2cpp_object_get_virtual_method picks the implementation for this object's actual
        // native class, so a subclass's native override runs instead of this class's body.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

    /// <summary>
    /// Getter backed by a private native method taking no arguments; the result is a managed
    /// wrapper, or null when the native call returns a zero pointer.
    /// </summary>
    public unsafe ItemDefinition prop_ItemDefinition_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_ItemDefinition_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemDefinition>(intPtr3);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_ItemDefinition_PDM_0;
    
    /// <summary>
    /// The caller's list object is handed over as is, not copied, so whatever the native method
    /// does to the list is visible through param_1 after the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 71520, RefRangeEnd = 71521, XrefRangeStart = 71470, XrefRangeEnd = 71520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

    /// <summary>
    /// Native methods return value types boxed, so the getter unboxes the result and reads the
    /// float from the box's data.
    /// </summary>
    public unsafe float prop_Single_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_PDM_0;

    /// <summary>
    /// Same unbox and read scheme as the float getter, returning the three-component vector by
    /// value.
    /// </summary>
    public unsafe Vector3 prop_Vector3_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71536, XrefRangeEnd = 71537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Vector3_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Vector3_PDM_0;
    
    /// <summary>
    /// Virtual override taking one entity; a null param_1 is passed through as its pointer without
    /// the not-null check used for this.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71537, XrefRangeEnd = 71560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Method_Protected_Virtual_Void_BaseEntity_0(BaseEntity param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_BaseEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_BaseEntity_0;
    
    /// <summary>
    /// Marked virtual on the managed side too, so a managed subclass can replace it; this body
    /// always dispatches through the native object's own vtable.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 71597, RefRangeEnd = 71598, XrefRangeStart = 71560, XrefRangeEnd = 71597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Method_Protected_Virtual_New_Void_BaseVehicleModule_0(BaseVehicleModule param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_BaseVehicleModule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_BaseVehicleModule_0;

    /// <summary>
    /// Int-valued getter; the boxed native result is unboxed and the int read from it, with no
    /// range checks applied here.
    /// </summary>
    public unsafe int prop_Int32_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71598, XrefRangeEnd = 71599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0;

    /// <summary>
    /// Bool getter backed by a native method without a virtual lookup.
    /// </summary>
    public unsafe bool prop_Boolean_4
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;
    
    /// <summary>
    /// Takes no arguments, so null is passed for the argument array; dispatch still goes through
    /// the virtual lookup so a subclass's native version runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 71627, RefRangeEnd = 71628, XrefRangeStart = 71599, XrefRangeEnd = 71627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void InitShared()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitShared_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_InitShared_Public_Virtual_Void_0;
    
    /// <summary>
    /// Abstract on the native side; the virtual lookup resolves it to the concrete class's
    /// implementation, and the boxed bool result is unboxed before it is returned.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool Method_Protected_Abstract_Virtual_New_Boolean_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Boolean_0;
    
    /// <summary>
    /// Forwards a network entity message object to the native override; the managed wrapper passes
    /// only its pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 71634, RefRangeEnd = 71635, XrefRangeStart = 71628, XrefRangeEnd = 71634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Method_Protected_Virtual_Void_Entity_0(ProtoBuf.Entity param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0;
    
    /// <summary>
    /// Forwards a player to the native override chosen by the runtime class; the player pointer is
    /// passed as is.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71635, XrefRangeEnd = 71641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void UpdatePlayerModel(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdatePlayerModel_Public_Virtual_Void_BasePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerModel_Public_Virtual_Void_BasePlayer_0;
    
    /// <summary>
    /// Second entity-taking virtual, a different native method from the one above despite the
    /// matching signature.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71649, XrefRangeEnd = 71652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Method_Protected_Virtual_Void_BaseEntity_1(BaseEntity param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_BaseEntity_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_BaseEntity_1;

    /// <summary>
    /// Unlike prop_Single_0, this getter calls a private native method, so the two floats come from
    /// different native members.
    /// </summary>
    public unsafe float prop_Single_1
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71652, XrefRangeEnd = 71660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Single_PDM_0;
    
    /// <summary>
    /// Allocates a fresh native object first, wraps it through the pointer constructor, and only
    /// then runs the native constructor on it; reversing that order would invoke the constructor
    /// with no object to run on.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 71675, RefRangeEnd = 71676, XrefRangeStart = 71660, XrefRangeEnd = 71675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BaseModularVehicle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr))
    {
        IntPtr intPtr;
        // A failure inside the native constructor surfaces here as a managed exception, leaving
        // the allocated object wrapped but not fully constructed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Non-virtual bool getter; three call sites are recorded for it in the attributes.
    /// </summary>
    public unsafe bool prop_Boolean_0
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 71677, RefRangeEnd = 71680, XrefRangeStart = 71676, XrefRangeEnd = 71677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

    /// <summary>
    /// Bool getter calling its native method directly; each read is a fresh native call, with no
    /// caching.
    /// </summary>
    public unsafe bool prop_Boolean_1
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 53430, RefRangeEnd = 53438, XrefRangeStart = 53430, XrefRangeEnd = 53438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_1;
    
    /// <summary>
    /// Virtual check that takes a player and returns the unboxed native bool result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 71682, RefRangeEnd = 71683, XrefRangeStart = 71680, XrefRangeEnd = 71682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool Method_Protected_Virtual_Boolean_BasePlayer_0(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_BasePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_BasePlayer_0;
    
    /// <summary>
    /// Argument-free virtual with no result; only the exception path can report failure.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 71690, RefRangeEnd = 71691, XrefRangeStart = 71684, XrefRangeEnd = 71690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Method_Protected_Virtual_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

    /// <summary>
    /// Second int getter, backed by its own native method handle, separate from prop_Int32_0 and
    /// prop_Int32_2.
    /// </summary>
    public unsafe int prop_Int32_1
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71713, XrefRangeEnd = 71714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_PDM_1;

    /// <summary>
    /// Virtual in managed code so a subclass may replace it, while the body still resolves the
    /// native getter through the object's class.
    /// </summary>
    public virtual unsafe bool prop_Boolean_5
    {
        [CallerCount(430)]
        [CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_0;

    /// <summary>
    /// Bool getter with a direct, non-virtual native call.
    /// </summary>
    public unsafe bool prop_Boolean_3
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1;
    
    /// <summary>
    /// Argument-free virtual override resolved through the object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71714, XrefRangeEnd = 71719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Method_Protected_Virtual_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;
    
    /// <summary>
    /// Second module-taking virtual, separate from
    /// Method_Protected_Virtual_New_Void_BaseVehicleModule_0 and from the private non-virtual one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 71742, RefRangeEnd = 71743, XrefRangeStart = 71719, XrefRangeEnd = 71742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Method_Protected_Virtual_New_Void_BaseVehicleModule_1(BaseVehicleModule param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_BaseVehicleModule_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_BaseVehicleModule_1;
    
    /// <summary>
    /// Private native method called directly; a null argument array is passed because it takes no
    /// parameters.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 71795, RefRangeEnd = 71797, XrefRangeStart = 71743, XrefRangeEnd = 71795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    
    /// <summary>
    /// Passes the player pointer to the native menu method found by virtual lookup; the managed
    /// method is virtual as well, so a managed subclass can intercept it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71797, XrefRangeEnd = 71800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Menu_Push(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Menu_Push_Public_Virtual_New_Void_BasePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Menu_Push_Public_Virtual_New_Void_BasePlayer_0;

    /// <summary>
    /// Returns the list object the native getter hands back, wrapped rather than copied, or null
    /// when the getter returns zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BaseVehicleModule> prop_List_1_BaseVehicleModule_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_List_1_BaseVehicleModule_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseVehicleModule>>(intPtr3);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_List_1_BaseVehicleModule_PDM_0;

    /// <summary>
    /// Third int getter, with its own native method handle.
    /// </summary>
    public unsafe int prop_Int32_2
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71800, XrefRangeEnd = 71807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_PDM_2;
    
    /// <summary>
    /// Overrides the base property; dispatch goes through the native vtable, so the value comes
    /// from the most derived native implementation.
    /// </summary>
    public unsafe override bool prop_Boolean_2
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 71822, RefRangeEnd = 71823, XrefRangeStart = 71817, XrefRangeEnd = 71822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

    /// <summary>
    /// Runs once before any member is used; every property and method above reads a handle set
    /// here, so a failed lookup affects every call that uses it.
    /// </summary>
    static BaseModularVehicle()
    {
        // Finds the native class by assembly name, empty namespace and class name, and records it
        // for the interop layer.
        Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseModularVehicle");
        // Initialises the native class so its static data is ready before static fields such as
        // the flags value are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr);
        // Field handles are looked up by their native names as written; the properties later turn
        // each handle into an offset.
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, "%57ab5c2fa302d4b92ed8a4dcace53d39f348e469");
        NativeFieldInfoPtr_field_Protected_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, "%0ea3e7c4fe97dc02f7d712f5c38e7078e224f974");
        NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_LOD_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, "%27310fd67606059dbe94ccc1aa3a0d94648f70fb");
        NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_LOD_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, "%2c60ffec00a3ab7370ea026ab5ead679743e0752");
        NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, "%26aa047c7d2dbd46a0acdfed0b8ece598b8ef77f");
        // Fields with readable native names are resolved the same way as the others.
        NativeFieldInfoPtr_moduleSockets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, "moduleSockets");
        NativeFieldInfoPtr_centreOfMassTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, "centreOfMassTransform");
        NativeFieldInfoPtr_waterSample = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, "waterSample");
        NativeFieldInfoPtr_lodGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, "lodGroup");
        NativeFieldInfoPtr_keyEnterDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, "keyEnterDialog");
        NativeFieldInfoPtr_field_Private_List_1_BaseVehicleModule_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, "%f54fe3ca23516e4bc33f38bd9c84cf5586469f2a");
        NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, "%b25db6722cd4aa42ef657db1e340b31264b6e33b");
        NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, "%5c3faecd74031ada0513ed5bf7df0644adb05af7");
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, "%e785ad28617ca154b051ebf5a08dc4db7ed9a30d");
        NativeFieldInfoPtr_field_Public_Static_Flags_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, "%da3746b394d7e46795a718771fcb401c3cf42f67");
        NativeFieldInfoPtr_field_Private_Dictionary_2_BaseVehicleModule_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, "%528b74398fd6690c55980846d1c14b451af94abb");
        // Methods are resolved by metadata token rather than name, so each handle depends on the
        // token matching the loaded assembly.
        NativeMethodInfoPtr_Method_Public_ModularVehicleSocket_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665506);
        NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665507);
        NativeMethodInfoPtr_Method_Private_Void_BaseVehicleModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665508);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665509);
        NativeMethodInfoPtr_Method_Private_get_ItemDefinition_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665510);
        NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665511);
        NativeMethodInfoPtr_ClientLightsChanged_Public_Virtual_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665512);
        NativeMethodInfoPtr_Method_Public_get_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665513);
        NativeMethodInfoPtr_Method_Public_get_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665514);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665515);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_BaseVehicleModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665516);
        NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665517);
        NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665518);
        NativeMethodInfoPtr_InitShared_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665519);
        NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665520);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665521);
        NativeMethodInfoPtr_UpdatePlayerModel_Public_Virtual_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665522);
        NativeMethodInfoPtr_Method_Public_Boolean_BaseVehicleModule_byref_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665523);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_BaseEntity_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665524);
        NativeMethodInfoPtr_Method_Private_get_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665525);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665526);
        NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665527);
        NativeMethodInfoPtr_Method_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665528);
        NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665529);
        NativeMethodInfoPtr_RemoveMass_Public_Void_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665530);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665531);
        NativeMethodInfoPtr_Method_Public_Boolean_Int32_byref_BaseVehicleModule_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665532);
        NativeMethodInfoPtr_Method_Public_get_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665533);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_BasePlayer_LockType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665534);
        NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665535);
        NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665536);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665537);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_BaseVehicleModule_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665538);
        NativeMethodInfoPtr_Method_Private_set_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665539);
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665540);
        NativeMethodInfoPtr_Menu_Push_Public_Virtual_New_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665541);
        NativeMethodInfoPtr_Method_Public_get_List_1_BaseVehicleModule_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665542);
        NativeMethodInfoPtr_Method_Public_get_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665543);
        NativeMethodInfoPtr_OnFlagsChanged_Public_Virtual_Void_Flags_Flags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665544);
        NativeMethodInfoPtr_AddMass_Public_Void_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665545);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, 100665546);
    }

    /// <summary>
    /// Nested native type with two reference fields, the owning vehicle and a module, and one
    /// argument-free method.
    /// </summary>
    [ObfuscatedName("BaseModularVehicle/<>c__DisplayClass65_0")]
    public sealed class __c__DisplayClass65_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_module;

        /// <summary>
        /// Looks the nested type up under the parent's class pointer, so it needs the parent's
        /// class pointer to be resolved first.
        /// </summary>
        static __c__DisplayClass65_0()
        {
            // Nested types are found by name inside the parent class rather than by assembly and
            // namespace.
            Il2CppClassPointerStore<BaseModularVehicle.__c__DisplayClass65_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseModularVehicle>.NativeClassPtr, "<>c__DisplayClass65_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseModularVehicle.__c__DisplayClass65_0>.NativeClassPtr);
            BaseModularVehicle.__c__DisplayClass65_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseModularVehicle.__c__DisplayClass65_0>.NativeClassPtr, "<>4__this");
            BaseModularVehicle.__c__DisplayClass65_0.NativeFieldInfoPtr_module = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseModularVehicle.__c__DisplayClass65_0>.NativeClassPtr, "module");
            BaseModularVehicle.__c__DisplayClass65_0.NativeMethodInfoPtr__OnChildAdded_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle.__c__DisplayClass65_0>.NativeClassPtr, 100665547);
            BaseModularVehicle.__c__DisplayClass65_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModularVehicle.__c__DisplayClass65_0>.NativeClassPtr, 100665548);
        }

        /// <summary>
        /// Invokes the nested type's native method directly, passing no arguments; it reads
        /// whatever the two fields hold on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71433, XrefRangeEnd = 71441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnChildAdded_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseModularVehicle.__c__DisplayClass65_0.NativeMethodInfoPtr__OnChildAdded_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__OnChildAdded_b__0_Internal_Void_0;
        
        /// <summary>
        /// Allocates a new native instance, wraps it, then runs its native constructor, in the same
        /// order as the vehicle's parameterless constructor.
        /// </summary>
        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass65_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseModularVehicle.__c__DisplayClass65_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseModularVehicle.__c__DisplayClass65_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native instance without constructing it.
        /// </summary>
        public __c__DisplayClass65_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference back to the owning vehicle; read as null for a zero slot and written through
        /// the GC write barrier.
        /// </summary>
        public unsafe BaseModularVehicle __4__this
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseModularVehicle.__c__DisplayClass65_0.NativeFieldInfoPtr___4__this));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseModularVehicle>(fieldPtr);
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseModularVehicle.__c__DisplayClass65_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The module stored on this instance, read and written the same way as `__4__this`.
        /// </summary>
        public unsafe BaseVehicleModule module
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseModularVehicle.__c__DisplayClass65_0.NativeFieldInfoPtr_module));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseVehicleModule>(fieldPtr);
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseModularVehicle.__c__DisplayClass65_0.NativeFieldInfoPtr_module)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Handles for the fields that keep readable native names, filled by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_moduleSockets;
    private static readonly IntPtr NativeFieldInfoPtr_centreOfMassTransform;
    private static readonly IntPtr NativeFieldInfoPtr_waterSample;
    private static readonly IntPtr NativeFieldInfoPtr_lodGroup;
    private static readonly IntPtr NativeFieldInfoPtr_keyEnterDialog;

    /// <summary>
    /// Socket list read straight from the vehicle; the wrapper refers to the native list itself, so
    /// changes made through it affect the vehicle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Rust.Modular.ModularVehicleSocket> moduleSockets
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseModularVehicle.NativeFieldInfoPtr_moduleSockets));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Rust.Modular.ModularVehicleSocket>>(fieldPtr);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseModularVehicle.NativeFieldInfoPtr_moduleSockets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference kept in the vehicle; replacing it goes through the write barrier like
    /// any other reference field.
    /// </summary>
    public unsafe Transform centreOfMassTransform
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseModularVehicle.NativeFieldInfoPtr_centreOfMassTransform));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldPtr);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseModularVehicle.NativeFieldInfoPtr_centreOfMassTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another Transform reference field, with the same null-on-zero read and barrier-based write.
    /// </summary>
    public unsafe Transform waterSample
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseModularVehicle.NativeFieldInfoPtr_waterSample));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldPtr);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseModularVehicle.NativeFieldInfoPtr_waterSample)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LODGroup component reference; the two LOD array fields above are separate fields from this
    /// one.
    /// </summary>
    public unsafe LODGroup lodGroup
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseModularVehicle.NativeFieldInfoPtr_lodGroup));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LODGroup>(fieldPtr);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseModularVehicle.NativeFieldInfoPtr_lodGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Prefab reference field, read as a pooled wrapper or null and written with the write barrier.
    /// </summary>
    public unsafe GameObjectRef keyEnterDialog
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseModularVehicle.NativeFieldInfoPtr_keyEnterDialog));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObjectRef>(fieldPtr);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseModularVehicle.NativeFieldInfoPtr_keyEnterDialog)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Method handles filled by the static constructor for native methods that have no wrapper in
    /// this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ModularVehicleSocket_Int32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_0;

    /// <summary>
    /// Private module list field; a different native member from the list returned by
    /// prop_List_1_BaseVehicleModule_0, though both have the same element type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BaseVehicleModule> field_Private_List_1_BaseVehicleModule_0
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseModularVehicle.NativeFieldInfoPtr_field_Private_List_1_BaseVehicleModule_0));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseVehicleModule>>(fieldPtr);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseModularVehicle.NativeFieldInfoPtr_field_Private_List_1_BaseVehicleModule_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float stored inline, read and written directly at its offset with no barrier and no range
    /// checks.
    /// </summary>
    public unsafe float field_Private_Single_0
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseModularVehicle.NativeFieldInfoPtr_field_Private_Single_0));
        }

        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseModularVehicle.NativeFieldInfoPtr_field_Private_Single_0)) = value;
        }
    }

    /// <summary>
    /// Second inline float with its own field handle.
    /// </summary>
    public unsafe float field_Private_Single_1
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseModularVehicle.NativeFieldInfoPtr_field_Private_Single_1));
        }

        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseModularVehicle.NativeFieldInfoPtr_field_Private_Single_1)) = value;
        }
    }

    /// <summary>
    /// Second inline bool, separate from field_Protected_Boolean_0.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseModularVehicle.NativeFieldInfoPtr_field_Private_Boolean_0));
        }

        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseModularVehicle.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
        }
    }

    /// <summary>
    /// Handles for the private and static fields below, also filled by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_BaseVehicleModule_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Flags_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_BaseVehicleModule_Action_0;

    /// <summary>
    /// Static field, so there is no instance pointer: the runtime copies the value into a local
    /// through the field handle, and there is no setter.
    /// </summary>
    public static unsafe BaseEntity.Flags field_Public_Static_Flags_0
    {
        get
        {
            BaseEntity.Flags result;
            // il2cpp_field_static_get_value writes the enum's bytes into the local result, which
            // is then returned by value.
            IL2CPP.il2cpp_field_static_get_value(BaseModularVehicle.NativeFieldInfoPtr_field_Public_Static_Flags_0, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Map from module to callback held by the vehicle; reading wraps the native dictionary without
    /// copying it, writing goes through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<BaseVehicleModule, Il2CppSystem.Action> field_Private_Dictionary_2_BaseVehicleModule_Action_0
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseModularVehicle.NativeFieldInfoPtr_field_Private_Dictionary_2_BaseVehicleModule_Action_0));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BaseVehicleModule, Il2CppSystem.Action>>(fieldPtr);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseModularVehicle.NativeFieldInfoPtr_field_Private_Dictionary_2_BaseVehicleModule_Action_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Further method handles resolved by token in the static constructor with no matching wrapper
    /// in this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ClientLightsChanged_Public_Virtual_New_Void_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveMass_Public_Void_Single_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BaseVehicleModule_byref_Int32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_byref_BaseVehicleModule_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_BasePlayer_LockType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFlagsChanged_Public_Virtual_Void_Flags_Flags_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddMass_Public_Void_Single_Vector3_Vector3_0;
}
