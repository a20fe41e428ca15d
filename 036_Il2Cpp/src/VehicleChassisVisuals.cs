/*
 * Gives managed code access to a native generic vehicle visuals component and its nested types. It
 * reads and writes their fields directly in native memory and calls their methods through the
 * IL2CPP runtime. Each class's static constructor first builds the closed generic class for T,
 * initialises it where shown, and caches field and method handles; every accessor afterwards only
 * uses those cached handles. Field accessors add the native field offset to the object pointer,
 * store references through a GC write barrier, and turn non-zero pointers back into pooled
 * wrappers. Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke,
 * rethrow any native exception and unbox value results.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wraps one closed native type per T. Static fields of a generic class are separate for each type
/// argument, so every T gets its own class pointer and its own handle set, and the static
/// constructor fills them before any member of that closed type runs. All state lives in the native
/// object; the managed instance carries only the pointer given to the base constructor.
/// </summary>
public class VehicleChassisVisuals<T> : MonoBehaviour where T : BaseEntity
{
    /// <summary>
    /// Field handles, looked up once by native name. The byte offset is fetched again through
    /// il2cpp_field_get_offset on every access, so no offset is cached on the managed side.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Protected_T_0;
    /// <summary>
    /// Handle for the array field of per-wheel state objects; the direct field accessor below reads
    /// and writes this slot without calling native code.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_T_0;
    /// <summary>
    /// Handle for a float field, read and written with plain memory access since it stores no
    /// reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
    /// <summary>
    /// Handle for the BaseVehicle reference field; writes through it go through the GC write
    /// barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_BaseVehicle_0;
    /// <summary>
    /// Method handles, one per native method, resolved by consecutive metadata tokens in the same
    /// order as these declarations. Static methods are invoked with a zero instance pointer and
    /// instance methods with this object's pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Static_Void_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_T_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Void_Boolean_Boolean_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_Transform_Vector3_Single_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Static_Void_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_T_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateTickStopped_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Static_Void_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_T_Boolean_Single_GroundType_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Void_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_T_Boolean_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Static_Void_Transform_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_T_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_T_Vector3_Nullable_1_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Static_Void_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_T_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_T_Il2CppReferenceArray_1_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Single_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_T_Boolean_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateTick_Public_Void_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_Vector3_byref_RaycastHit_byref___c__DisplayClass18_0_T_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Static_Void_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_T_Boolean_Single_GroundType_Single_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_set_Void_Il2CppReferenceArray_1_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Il2CppReferenceArray_1_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_0;

    /// <summary>
    /// Unlike the field_ accessors further down, this property calls native getter and setter
    /// methods instead of touching memory, so whatever those native accessors do also runs.
    /// </summary>
    public unsafe Il2CppReferenceArray<VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique> prop_Il2CppReferenceArray_1_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_T_0
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 159286, RefRangeEnd = 159291, XrefRangeStart = 159286, XrefRangeEnd = 159291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call is there so the getter fails before any native
            // work when the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The getter takes no arguments, so the argument array is a null pointer.
            void** ptr2 = null;
            // Non-virtual call: the handle is invoked as is against this object's pointer. A
            // native exception does not unwind through here; it comes back through the out
            // pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VehicleChassisVisuals<T>.NativeMethodInfoPtr_Method_Public_get_Il2CppReferenceArray_1_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // A non-zero exception pointer becomes a managed exception at this point, so the
            // return value below is only used after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr ptr3 = intPtr;
            Il2CppReferenceArray<VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique> result;
            // A zero return means the native array is null. Any other pointer goes to the object
            // pool, which yields the managed wrapper for that native array.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique>>(ptr3);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // One stack slot is enough, because a reference argument is passed as the object
            // pointer itself.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter has its own handle, separate from the getter's, and is also invoked
            // without virtual lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VehicleChassisVisuals<T>.NativeMethodInfoPtr_Method_Protected_set_Void_Il2CppReferenceArray_1_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Virtual dispatch: il2cpp_object_get_virtual_method picks the implementation from this
    /// object's actual native class. The override of the concrete subclass runs instead of the
    /// declared method, which matters because the declaring class is generic over many vehicle
    /// kinds.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Method_Protected_Abstract_Virtual_New_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        void** ptr2 = null;
        // The virtual lookup uses Il2CppObjectBaseToPtr, while the instance argument uses the
        // NotNull form; both refer to the same native object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VehicleChassisVisuals<T>.NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Returns a float produced natively; no arguments are passed.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 233137, RefRangeEnd = 233140, XrefRangeStart = 233124, XrefRangeEnd = 233137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float Method_Public_Single_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        void** ptr2 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VehicleChassisVisuals<T>.NativeMethodInfoPtr_Method_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // il2cpp_runtime_invoke hands back value types boxed. il2cpp_object_unbox gives the
        // address of the payload inside the box, and the four bytes there are read as a float.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Dispatched virtually like the method above, so the native override of the object's real
    /// class runs.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 232981, RefRangeEnd = 232983, XrefRangeStart = 232971, XrefRangeEnd = 232981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Method_Protected_Virtual_New_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        void** ptr2 = null;
        // Same pattern as the other virtual calls: resolve against the object's class, then invoke
        // with no arguments and check for an exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VehicleChassisVisuals<T>.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Native tick for the stopped state, called with no arguments and without virtual lookup; it
    /// returns nothing, so the invoke result is ignored.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 232988, RefRangeEnd = 232991, XrefRangeStart = 232987, XrefRangeEnd = 232988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateTickStopped()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        void** ptr2 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VehicleChassisVisuals<T>.NativeMethodInfoPtr_UpdateTickStopped_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Returns a bool computed natively, through the same invoke-and-unbox path as the float
    /// method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 232992, RefRangeEnd = 232993, XrefRangeStart = 232991, XrefRangeEnd = 232992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        void** ptr2 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VehicleChassisVisuals<T>.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The box holds a one-byte bool, read through a bool pointer at the unboxed address.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Static native method that takes one per-wheel state object. It acts only on the object
    /// passed in; no instance of this class is involved.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233060, XrefRangeEnd = 233070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Protected_Static_Void_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_T_PDM_0(VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique param_0)
    {
        IntPtr ptr;
        // One argument slot holds the state object's pointer, zero when param_0 is null.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        // Static call: the instance pointer is zero, and only the argument array carries data.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VehicleChassisVisuals<T>.NativeMethodInfoPtr_Method_Protected_Static_Void_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_T_PDM_0, (IntPtr)0, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Read-only accessor for the field of type T. There is no setter here, so this slot can only
    /// be changed by native code.
    /// </summary>
    public unsafe T field_Protected_T_0
    {
        get
        {
            // Slot address is the object pointer plus the native field offset, recomputed on every
            // read.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.NativeFieldInfoPtr_field_Protected_T_0));
            // T is constrained to BaseEntity, so the slot holds a reference, and the generic
            // helper turns the slot into a T wrapper.
            return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
        }
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 233071, RefRangeEnd = 233076, XrefRangeStart = 233070, XrefRangeEnd = 233071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VehicleChassisVisuals() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VehicleChassisVisuals<T>>.NativeClassPtr))
    {
        IntPtr ptr;
        void** ptr2 = null;
        // The native constructor takes no arguments, so the argument array is a null pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VehicleChassisVisuals<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Direct field access: reads and writes the slot inside the native object without calling any
    /// native method.
    /// </summary>
    public unsafe Il2CppReferenceArray<VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique> field_Private_Il2CppReferenceArray_1_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_T_0
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_T_0));
            // The slot holds an object pointer. Zero maps to null; any other value goes to the
            // object pool for its wrapper.
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            Il2CppReferenceArray<VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique> result;
            if (ptr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique>>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference, which a plain pointer store would not do. A null value
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_T_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field: plain reads and writes at the field address, with no write barrier since
    /// no reference is stored.
    /// </summary>
    public unsafe float field_Private_Single_0
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.NativeFieldInfoPtr_field_Private_Single_0));
            // Reads four bytes at the field address as a float.
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.NativeFieldInfoPtr_field_Private_Single_0)) = value;
        }
    }

    /// <summary>
    /// Reads and writes one byte at the field address, the size of a bool.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.NativeFieldInfoPtr_field_Private_Boolean_0));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
        }
    }

    /// <summary>
    /// Reference field of type BaseVehicle, handled like the array field above: zero reads as null,
    /// and writes use the write barrier.
    /// </summary>
    public unsafe BaseVehicle field_Private_BaseVehicle_0
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.NativeFieldInfoPtr_field_Private_BaseVehicle_0));
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            BaseVehicle result;
            if (ptr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BaseVehicle>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.NativeFieldInfoPtr_field_Private_BaseVehicle_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor; the
    /// allocating constructor above chains to it, and pooled wrappers are made through it.
    /// </summary>
    public VehicleChassisVisuals(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once per closed type before the first member is used. The class pointer is stored first
    /// because every later line resolves fields and methods against it.
    /// </summary>
    static VehicleChassisVisuals()
    {
        // Builds the closed class. It finds the open generic "VehicleChassisVisuals`1" in
        // Assembly-CSharp.dll (the `1 marks one type parameter), takes T's class pointer from
        // Il2CppClassPointerStore<T>, applies it with MakeGenericType, and stores the class behind
        // the resulting type handle. T's class pointer must already be stored for this to produce
        // the right class.
        Il2CppClassPointerStore<VehicleChassisVisuals<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VehicleChassisVisuals`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native static initialiser of the closed class before any of its fields or
        // methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VehicleChassisVisuals<T>>.NativeClassPtr);
        // Fields are matched by native name, and methods below by metadata token. Both have to
        // match the loaded Assembly-CSharp.dll for the handles to point at the right members.
        VehicleChassisVisuals<T>.NativeFieldInfoPtr_field_Protected_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleChassisVisuals<T>>.NativeClassPtr, "%78ed32469413a4c530eaf5a7a0edd3cd1bc3c3ab");
        VehicleChassisVisuals<T>.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleChassisVisuals<T>>.NativeClassPtr, "%1cacdf7c559fb557cde214966deaef3262f9874d");
        VehicleChassisVisuals<T>.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleChassisVisuals<T>>.NativeClassPtr, "%70ff0ed818a8d938ef14b732a7cd6f55abf11b42");
        VehicleChassisVisuals<T>.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleChassisVisuals<T>>.NativeClassPtr, "%23fcf5ff35fd560724d64b743e368e9e2285f10f");
        VehicleChassisVisuals<T>.NativeFieldInfoPtr_field_Private_BaseVehicle_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleChassisVisuals<T>>.NativeClassPtr, "%08a4644f7a5048c193db9333140c3566ab6ecccd");
        // The 23 tokens run from 100677478 to 100677500 in the same order as the handle
        // declarations, so each wrapper's behaviour depends on this exact pairing.
        VehicleChassisVisuals<T>.NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleChassisVisuals<T>>.NativeClassPtr, 100677478);
        VehicleChassisVisuals<T>.NativeMethodInfoPtr_Method_Protected_Static_Void_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_T_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleChassisVisuals<T>>.NativeClassPtr, 100677479);
        VehicleChassisVisuals<T>.NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Void_Boolean_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleChassisVisuals<T>>.NativeClassPtr, 100677480);
        VehicleChassisVisuals<T>.NativeMethodInfoPtr_Method_Protected_Void_Transform_Vector3_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleChassisVisuals<T>>.NativeClassPtr, 100677481);
        VehicleChassisVisuals<T>.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleChassisVisuals<T>>.NativeClassPtr, 100677482);
        VehicleChassisVisuals<T>.NativeMethodInfoPtr_Method_Protected_Static_Void_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_T_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleChassisVisuals<T>>.NativeClassPtr, 100677483);
        VehicleChassisVisuals<T>.NativeMethodInfoPtr_UpdateTickStopped_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleChassisVisuals<T>>.NativeClassPtr, 100677484);
        VehicleChassisVisuals<T>.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleChassisVisuals<T>>.NativeClassPtr, 100677485);
        VehicleChassisVisuals<T>.NativeMethodInfoPtr_Method_Protected_Static_Void_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_T_Boolean_Single_GroundType_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleChassisVisuals<T>>.NativeClassPtr, 100677486);
        VehicleChassisVisuals<T>.NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Void_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_T_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleChassisVisuals<T>>.NativeClassPtr, 100677487);
        VehicleChassisVisuals<T>.NativeMethodInfoPtr_Method_Protected_Static_Void_Transform_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleChassisVisuals<T>>.NativeClassPtr, 100677488);
        VehicleChassisVisuals<T>.NativeMethodInfoPtr_Method_Protected_Void_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_T_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleChassisVisuals<T>>.NativeClassPtr, 100677489);
        VehicleChassisVisuals<T>.NativeMethodInfoPtr_Method_Protected_Void_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_T_Vector3_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleChassisVisuals<T>>.NativeClassPtr, 100677490);
        VehicleChassisVisuals<T>.NativeMethodInfoPtr_Method_Protected_Static_Void_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_T_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleChassisVisuals<T>>.NativeClassPtr, 100677491);
        VehicleChassisVisuals<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleChassisVisuals<T>>.NativeClassPtr, 100677492);
        VehicleChassisVisuals<T>.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_T_Il2CppReferenceArray_1_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleChassisVisuals<T>>.NativeClassPtr, 100677493);
        VehicleChassisVisuals<T>.NativeMethodInfoPtr_Method_Protected_Single_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_T_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleChassisVisuals<T>>.NativeClassPtr, 100677494);
        VehicleChassisVisuals<T>.NativeMethodInfoPtr_UpdateTick_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleChassisVisuals<T>>.NativeClassPtr, 100677495);
        VehicleChassisVisuals<T>.NativeMethodInfoPtr_Method_Internal_Static_Boolean_Vector3_byref_RaycastHit_byref___c__DisplayClass18_0_T_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleChassisVisuals<T>>.NativeClassPtr, 100677496);
        VehicleChassisVisuals<T>.NativeMethodInfoPtr_Method_Protected_Static_Void_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_T_Boolean_Single_GroundType_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleChassisVisuals<T>>.NativeClassPtr, 100677497);
        VehicleChassisVisuals<T>.NativeMethodInfoPtr_Method_Protected_set_Void_Il2CppReferenceArray_1_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleChassisVisuals<T>>.NativeClassPtr, 100677498);
        VehicleChassisVisuals<T>.NativeMethodInfoPtr_Method_Public_get_Il2CppReferenceArray_1_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleChassisVisuals<T>>.NativeClassPtr, 100677499);
        VehicleChassisVisuals<T>.NativeMethodInfoPtr_Method_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleChassisVisuals<T>>.NativeClassPtr, 100677500);
    }

    /// <summary>
    /// Nested type whose members are all read through virtual lookup on the object's own class, so
    /// it works with any native object that provides these members. It derives from
    /// Il2CppObjectBase rather than Il2CppSystem.Object and has no allocating constructor.
    /// </summary>
    [ObfuscatedName("VehicleChassisVisuals`1/%85971275e546801e86735be3ac59cf940286fa3b")]
    public class InterfaceNPublicAbstractSiVeSiVeSiSiSiSiSiUnique : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Single_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Single_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Vector3_0;

        /// <summary>
        /// The only way to get an instance is to wrap an existing native object pointer.
        /// </summary>
        public InterfaceNPublicAbstractSiVeSiVeSiSiSiSiSiUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// prop_Single_1 calls the handle named get_Single_0. Property and handle numbers are
        /// offset: prop_Single_2 uses get_Single_1 and prop_Single_0 uses get_Single_2. Match them
        /// by handle when changing either side.
        /// </summary>
        public virtual unsafe float prop_Single_1
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** ptr2 = null;
                // Resolves the override on the object's class, invokes it with no arguments, and
                // unboxes the float from the returned box.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VehicleChassisVisuals<T>.InterfaceNPublicAbstractSiVeSiVeSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Backed by the handle named get_Single_1 and read the same way as prop_Single_1.
        /// </summary>
        public virtual unsafe float prop_Single_2
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** ptr2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VehicleChassisVisuals<T>.InterfaceNPublicAbstractSiVeSiVeSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Single_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Backed by the handle named get_Single_2, the last of the three float getters.
        /// </summary>
        public virtual unsafe float prop_Single_0
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** ptr2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VehicleChassisVisuals<T>.InterfaceNPublicAbstractSiVeSiVeSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Single_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// A plain method rather than a property getter, but invoked the same way: virtual lookup,
        /// no arguments, unboxed float.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe float Method_Public_Abstract_Virtual_New_Single_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VehicleChassisVisuals<T>.InterfaceNPublicAbstractSiVeSiVeSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Native getter for a Vector3, resolved through the object's class like the float getters.
        /// </summary>
        public virtual unsafe Vector3 prop_Vector3_0
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** ptr2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VehicleChassisVisuals<T>.InterfaceNPublicAbstractSiVeSiVeSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The 12-byte Vector3 is copied out of the box, so changing the returned value
                // does not change any native state.
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Resolves the nested type by native name under the closed outer class, then closes it
        /// over T again, since a type nested in a generic class carries the outer type parameter.
        /// Tokens 100677501 to 100677505 then fill the five handles in declaration order.
        /// </summary>
        static InterfaceNPublicAbstractSiVeSiVeSiSiSiSiSiUnique()
        {
            Il2CppClassPointerStore<VehicleChassisVisuals<T>.InterfaceNPublicAbstractSiVeSiVeSiSiSiSiSiUnique>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VehicleChassisVisuals<T>>.NativeClassPtr, "%85971275e546801e86735be3ac59cf940286fa3b"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            VehicleChassisVisuals<T>.InterfaceNPublicAbstractSiVeSiVeSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleChassisVisuals<T>.InterfaceNPublicAbstractSiVeSiVeSiSiSiSiSiUnique>.NativeClassPtr, 100677501);
            VehicleChassisVisuals<T>.InterfaceNPublicAbstractSiVeSiVeSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleChassisVisuals<T>.InterfaceNPublicAbstractSiVeSiVeSiSiSiSiSiUnique>.NativeClassPtr, 100677502);
            VehicleChassisVisuals<T>.InterfaceNPublicAbstractSiVeSiVeSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleChassisVisuals<T>.InterfaceNPublicAbstractSiVeSiVeSiSiSiSiSiUnique>.NativeClassPtr, 100677503);
            VehicleChassisVisuals<T>.InterfaceNPublicAbstractSiVeSiVeSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleChassisVisuals<T>.InterfaceNPublicAbstractSiVeSiVeSiSiSiSiSiUnique>.NativeClassPtr, 100677504);
            VehicleChassisVisuals<T>.InterfaceNPublicAbstractSiVeSiVeSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleChassisVisuals<T>.InterfaceNPublicAbstractSiVeSiVeSiSiSiSiSiUnique>.NativeClassPtr, 100677505);
        }
    }

    /// <summary>
    /// Per-wheel state object built from a VisualCarWheel and a Transform. It holds ground type,
    /// contact, raycast and suspension values and a sound with its modulator, and the outer array
    /// fields hold these objects.
    /// </summary>
    [ObfuscatedName("VehicleChassisVisuals`1/%dd80cf9efd5c66bc6ec01f3d6c365710af557641")]
    public class ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_GroundType_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Modulator_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_1;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Transform_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_VisualCarWheel_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_1;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_2;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Sound_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_RaycastHit_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_2;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_3;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_4;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_5;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VisualCarWheel_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

        [CachedScanResults(RefRangeStart = 232940, RefRangeEnd = 232957, XrefRangeStart = 232934, XrefRangeEnd = 232940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(17)]
        public unsafe ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique(VisualCarWheel param_1, Transform param_2) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique>.NativeClassPtr))
        {
            IntPtr ptr;
            // Two stack slots, one per argument. A null argument becomes a zero pointer through
            // Il2CppObjectBaseToPtr.
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
            // Invoked directly on the newly wrapped object; a native exception is rethrown before
            // the constructor returns.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeMethodInfoPtr__ctor_Public_Void_VisualCarWheel_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Enum stored inline in the object, read and written as a TerrainConfig.GroundType at the
        /// field address.
        /// </summary>
        public unsafe TerrainConfig.GroundType field_Public_GroundType_0
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_GroundType_0));
                return *(TerrainConfig.GroundType*)(void*)ptr;
            }
            set
            {
                *(TerrainConfig.GroundType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_GroundType_0)) = value;
            }
        }

        /// <summary>
        /// One-byte bool, read and written directly with no native call.
        /// </summary>
        public unsafe bool field_Public_Boolean_0
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Boolean_0));
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
            }
        }

        /// <summary>
        /// Float field with plain memory access; the same pattern holds for the other numbered
        /// float fields below.
        /// </summary>
        public unsafe float field_Public_Single_0
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Single_0));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Single_0)) = value;
            }
        }

        /// <summary>
        /// Vector3 is copied by value both ways. To change one component, read it, change the copy
        /// and assign it back, for example v = field_Public_Vector3_0; v.y = 0.5f;
        /// field_Public_Vector3_0 = v.
        /// </summary>
        public unsafe Vector3 field_Public_Vector3_0
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Vector3_0));
                return *(Vector3*)(void*)ptr;
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Vector3_0)) = value;
            }
        }

        public unsafe float field_Public_Single_1
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Single_1));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Single_1)) = value;
            }
        }

        /// <summary>
        /// Reference to a SoundModulation.Modulator. Zero reads as null, and writes go through the
        /// write barrier so the native collector sees the new object.
        /// </summary>
        public unsafe SoundModulation.Modulator field_Public_Modulator_0
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Modulator_0));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                SoundModulation.Modulator result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SoundModulation.Modulator>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Modulator_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second inline Vector3; the same copy-and-assign rule applies.
        /// </summary>
        public unsafe Vector3 field_Public_Vector3_1
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Vector3_1));
                return *(Vector3*)(void*)ptr;
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Vector3_1)) = value;
            }
        }

        /// <summary>
        /// Transform reference with the same null mapping and write barrier as the other reference
        /// fields.
        /// </summary>
        public unsafe Transform field_Public_Transform_0
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Transform_0));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                Transform result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Transform_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// VisualCarWheel reference, read and written like the Transform field.
        /// </summary>
        public unsafe VisualCarWheel field_Public_VisualCarWheel_0
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_VisualCarWheel_0));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                VisualCarWheel result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VisualCarWheel>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_VisualCarWheel_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second inline bool, independent of field_Public_Boolean_0.
        /// </summary>
        public unsafe bool field_Public_Boolean_1
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Boolean_1));
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Boolean_1)) = value;
            }
        }

        /// <summary>
        /// Third inline Vector3, copied whole on each read and write.
        /// </summary>
        public unsafe Vector3 field_Public_Vector3_2
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Vector3_2));
                return *(Vector3*)(void*)ptr;
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Vector3_2)) = value;
            }
        }

        /// <summary>
        /// Sound reference; assigning null stores a zero pointer through the barrier.
        /// </summary>
        public unsafe Sound field_Public_Sound_0
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Sound_0));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                Sound result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Sound>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Sound_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RaycastHit is a struct copied whole. The getter returns a snapshot, and the setter
        /// overwrites the entire stored hit at once.
        /// </summary>
        public unsafe RaycastHit field_Public_RaycastHit_0
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_RaycastHit_0));
                return *(RaycastHit*)(void*)ptr;
            }
            set
            {
                *(RaycastHit*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_RaycastHit_0)) = value;
            }
        }

        /// <summary>
        /// Float fields 2 to 5 share one access pattern: plain four-byte reads and writes at their
        /// own offsets.
        /// </summary>
        public unsafe float field_Public_Single_2
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Single_2));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Single_2)) = value;
            }
        }

        public unsafe float field_Public_Single_3
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Single_3));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Single_3)) = value;
            }
        }

        public unsafe float field_Public_Single_4
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Single_4));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Single_4)) = value;
            }
        }

        public unsafe float field_Public_Single_5
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Single_5));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Single_5)) = value;
            }
        }

        /// <summary>
        /// Computed by a native getter instead of being read from a slot. It is invoked without
        /// virtual lookup, and its bool is unboxed like the outer class's bool method.
        /// </summary>
        public unsafe bool prop_Boolean_0
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 232957, RefRangeEnd = 232961, XrefRangeStart = 232957, XrefRangeEnd = 232957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** ptr2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native state object, for example an element taken from the outer
        /// array.
        /// </summary>
        public ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same setup as the outer class: find the nested type by native name, close it over T, and
        /// initialise the class. Then 17 fields are looked up by native name, and the constructor
        /// and getter by tokens 100677506 and 100677507.
        /// </summary>
        static ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique()
        {
            Il2CppClassPointerStore<VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VehicleChassisVisuals<T>>.NativeClassPtr, "%dd80cf9efd5c66bc6ec01f3d6c365710af557641"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique>.NativeClassPtr);
            VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_GroundType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique>.NativeClassPtr, "%86d8a0ca9b1f74507e9820ea4696f44dcbaa827a");
            VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique>.NativeClassPtr, "%1d53467f3eea4b51f99172865c178be428b64b01");
            VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique>.NativeClassPtr, "%edbee436c16f9fdf8c6b44cab57f0be929f7f025");
            VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique>.NativeClassPtr, "%832521ec3f28f47c59f6e1b434d66ba0cfc92c39");
            VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique>.NativeClassPtr, "%bc427a6c268d98b6d7c162bf7c5ffe9195f779a0");
            VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Modulator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique>.NativeClassPtr, "%206f658c168775d795a70a3129c3c2c5a4c3249f");
            VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique>.NativeClassPtr, "%84c68c7604c4ac93f195779bcc3299523e689a3a");
            VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique>.NativeClassPtr, "%88784d990ef6179ac4e0f5dfbc92bb3539a889a3");
            VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_VisualCarWheel_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique>.NativeClassPtr, "%1707925a95512ff3116649f4540b948837312d22");
            VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique>.NativeClassPtr, "%5cd15f705db46f74b103fa9f344860551cbb45a5");
            VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Vector3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique>.NativeClassPtr, "%722dd1a8e619bef265c0d3cd94f437d6cbd5107b");
            VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Sound_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique>.NativeClassPtr, "%c05413bba4f622d9363803d2ebc5095924c24471");
            VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_RaycastHit_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique>.NativeClassPtr, "%33f985b623083f2b2f6561710dbad38ef84187cc");
            VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique>.NativeClassPtr, "%9aeb549cc264bcdc70eef59679e0f5789eb1c1e1");
            VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique>.NativeClassPtr, "%b446c1d93e628618948b568ceaf9cea30d8e7515");
            VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique>.NativeClassPtr, "%308e3834364c97ea9f95db1011c9141bc593d024");
            VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeFieldInfoPtr_field_Public_Single_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique>.NativeClassPtr, "%dd583dd5bcd5000c579c5e270fc5ef290cb104cc");
            VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeMethodInfoPtr__ctor_Public_Void_VisualCarWheel_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique>.NativeClassPtr, 100677506);
            VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleChassisVisuals<T>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique>.NativeClassPtr, 100677507);
        }
    }

    /// <summary>
    /// Value-type holder for three values, vehicleDown, wheelRadius and suspensionDistance. Because
    /// its class derives from Il2CppSystem.ValueType, each wrapper points at a boxed native
    /// instance.
    /// </summary>
    [ObfuscatedName("VehicleChassisVisuals`1/<>c__DisplayClass18_0")]
    public sealed class __c__DisplayClass18_0 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_vehicleDown;
        private static readonly IntPtr NativeFieldInfoPtr_wheelRadius;
        private static readonly IntPtr NativeFieldInfoPtr_suspensionDistance;

        public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Vector3 copied by value on each read and write, like the Vector3 fields of the state
        /// object.
        /// </summary>
        public unsafe Vector3 vehicleDown
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.__c__DisplayClass18_0.NativeFieldInfoPtr_vehicleDown));
                return *(Vector3*)(void*)ptr;
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.__c__DisplayClass18_0.NativeFieldInfoPtr_vehicleDown)) = value;
            }
        }

        /// <summary>
        /// Float read and written at its field offset with no native call.
        /// </summary>
        public unsafe float wheelRadius
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.__c__DisplayClass18_0.NativeFieldInfoPtr_wheelRadius));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.__c__DisplayClass18_0.NativeFieldInfoPtr_wheelRadius)) = value;
            }
        }

        /// <summary>
        /// Float field handled exactly like wheelRadius.
        /// </summary>
        public unsafe float suspensionDistance
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.__c__DisplayClass18_0.NativeFieldInfoPtr_suspensionDistance));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleChassisVisuals<T>.__c__DisplayClass18_0.NativeFieldInfoPtr_suspensionDistance)) = value;
            }
        }

        /// <summary>
        /// Allocates a fresh boxed instance through il2cpp_object_new; no native constructor runs,
        /// so every field starts at zero.
        /// </summary>
        public __c__DisplayClass18_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VehicleChassisVisuals<T>.__c__DisplayClass18_0>.NativeClassPtr))
        {
        }

        static __c__DisplayClass18_0()
        {
            // Resolves this nested type under the closed outer class and closes it over T. Its
            // native name and field names are readable, so the fields below are matched by those
            // plain names.
            Il2CppClassPointerStore<VehicleChassisVisuals<T>.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VehicleChassisVisuals<T>>.NativeClassPtr, "<>c__DisplayClass18_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VehicleChassisVisuals<T>.__c__DisplayClass18_0>.NativeClassPtr);
            VehicleChassisVisuals<T>.__c__DisplayClass18_0.NativeFieldInfoPtr_vehicleDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleChassisVisuals<T>.__c__DisplayClass18_0>.NativeClassPtr, "vehicleDown");
            VehicleChassisVisuals<T>.__c__DisplayClass18_0.NativeFieldInfoPtr_wheelRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleChassisVisuals<T>.__c__DisplayClass18_0>.NativeClassPtr, "wheelRadius");
            VehicleChassisVisuals<T>.__c__DisplayClass18_0.NativeFieldInfoPtr_suspensionDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleChassisVisuals<T>.__c__DisplayClass18_0>.NativeClassPtr, "suspensionDistance");
        }
    }

    /// <summary>
    /// Two extension modes. With default numbering RestingIsMinExtension is 0 and
    /// RestingIsMaxExtension is 1, so reordering the members changes the number each name maps to.
    /// </summary>
    public enum ExtensionMode
    {
        RestingIsMinExtension,
        RestingIsMaxExtension
    }
}
