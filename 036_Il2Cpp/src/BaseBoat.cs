/*
 * Exposes a native boat object's instance fields and methods to managed code through pointer
 * arithmetic and runtime invocation. A static constructor runs once. It resolves the native class,
 * initializes it, and caches the handles for fields and methods. Each property adds a field's
 * runtime offset to the native object's address and then reads or writes memory there. Each method
 * packs its arguments into a pointer array and calls il2cpp_runtime_invoke. Native exceptions come
 * back through an out pointer and are rethrown as managed exceptions before any result is unboxed.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The managed instance holds only a pointer to a native BaseBoat. Every value is read from or
/// written to native memory on each access, so two wrappers around the same pointer always see the
/// same state.
/// </summary>
public class BaseBoat : BaseVehicle
{
    /// <summary>
    /// Field-info handles are shared by all instances and set once by the static constructor. Each
    /// property passes its handle to il2cpp_field_get_offset on every access instead of caching the
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

    private static readonly IntPtr NativeFieldInfoPtr_engineThrust;

    private static readonly IntPtr NativeFieldInfoPtr_steeringScale;

    private static readonly IntPtr NativeFieldInfoPtr_thrustPoint;

    private static readonly IntPtr NativeFieldInfoPtr_centerOfMass;

    private static readonly IntPtr NativeFieldInfoPtr_buoyancy;

    private static readonly IntPtr NativeFieldInfoPtr_preventDecayIndoors;

    private static readonly IntPtr NativeFieldInfoPtr_applyCorrectionForces;

    private static readonly IntPtr NativeFieldInfoPtr_planeFitPoints;

    private static readonly IntPtr NativeFieldInfoPtr_inAirPID;

    private static readonly IntPtr NativeFieldInfoPtr_inAirDesiredPitch;

    private static readonly IntPtr NativeFieldInfoPtr_wavePID;

    private static readonly IntPtr NativeFieldInfoPtr_correctionRange;

    private static readonly IntPtr NativeFieldInfoPtr_correctionSpringForce;

    private static readonly IntPtr NativeFieldInfoPtr_correctionSpringDamping;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicObSiSiSiUnique_0;

    /// <summary>
    /// Method-info handles are looked up by metadata token in the static constructor. Virtual
    /// wrappers use them only as keys to find the override on the instance's actual native class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Menu_Push_Public_Virtual_New_Void_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Vector3_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

    /// <summary>
    /// This property is read-only. The field is boxed with il2cpp_value_box, which copies the
    /// struct at the field's address into a new native object. Changes made through the returned
    /// wrapper therefore never reach this boat's field.
    /// </summary>
    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
    {
        get
        {
            // The field's address is the native object pointer plus the offset the runtime reports
            // for this field handle.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0);
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// The float is read and written directly at its native address, so a write is seen by native
    /// code at once. Nothing here checks or clamps the value: negative numbers, zero and NaN are
    /// all stored as given.
    /// </summary>
    public unsafe float engineThrust
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_engineThrust));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_engineThrust)) = value;
        }
    }

    /// <summary>
    /// This uses the same direct float access as engineThrust, with no clamping.
    /// </summary>
    public unsafe float steeringScale
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steeringScale));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steeringScale)) = value;
        }
    }

    /// <summary>
    /// This is a reference field. The getter reads the stored object pointer and wraps it. The
    /// setter stores a new pointer through the runtime's write barrier.
    /// </summary>
    public unsafe UnityEngine.Transform thrustPoint
    {
        get
        {
            // This is the raw native reference held in the field; zero means the field is null.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thrustPoint));
            object obj;
            // A zero pointer maps to a null result rather than a wrapper around address zero.
            if (intPtr == (IntPtr)0)
            {
                obj = null;
            }
            else
            {
                // The native pointer is wrapped as a managed Transform that refers to the same
                // native object the field points to.
                obj = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
            }
            return (UnityEngine.Transform)obj;
        }
        set
        {
            // The boat pointer is taken with the NotNull form, so setting the field on a wrapper
            // without a native object throws before anything is written.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write so the native garbage collector records the new reference. The value is
            // converted with Il2CppObjectBaseToPtr, which yields zero for null, so assigning null
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thrustPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This follows the same null-aware read and write-barrier store as thrustPoint.
    /// </summary>
    public unsafe UnityEngine.Transform centerOfMass
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerOfMass));
            object obj;
            if (intPtr == (IntPtr)0)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
            }
            return (UnityEngine.Transform)obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerOfMass), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This follows the same null-aware read and write-barrier store as thrustPoint, for the
    /// Buoyancy reference.
    /// </summary>
    public unsafe Buoyancy buoyancy
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buoyancy));
            object obj;
            if (intPtr == (IntPtr)0)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Buoyancy>(intPtr);
            }
            return (Buoyancy)obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buoyancy), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The flag is read and written as a single byte at the field's native address.
    /// </summary>
    public unsafe bool preventDecayIndoors
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preventDecayIndoors));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preventDecayIndoors)) = value;
        }
    }

    /// <summary>
    /// This is the same one-byte flag access as preventDecayIndoors.
    /// </summary>
    public unsafe bool applyCorrectionForces
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyCorrectionForces));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyCorrectionForces)) = value;
        }
    }

    /// <summary>
    /// The getter wraps the same native array the field points to, and returns null when the field
    /// is zero. The setter replaces the array reference itself through the write barrier, not
    /// individual elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.Transform> planeFitPoints
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planeFitPoints));
            object obj;
            if (intPtr == (IntPtr)0)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Transform>>(intPtr);
            }
            return (Il2CppReferenceArray<UnityEngine.Transform>)obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planeFitPoints), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy. Changing one component of the returned
    /// value does nothing to the boat; assign a whole Vector3 back to store it.
    /// </summary>
    public unsafe UnityEngine.Vector3 inAirPID
    {
        get
        {
            return *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inAirPID));
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inAirPID)) = value;
        }
    }

    /// <summary>
    /// This float is read and written in place, with no range check.
    /// </summary>
    public unsafe float inAirDesiredPitch
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inAirDesiredPitch));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inAirDesiredPitch)) = value;
        }
    }

    /// <summary>
    /// It has the same copy-out, write-whole semantics as inAirPID.
    /// </summary>
    public unsafe UnityEngine.Vector3 wavePID
    {
        get
        {
            return *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wavePID));
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wavePID)) = value;
        }
    }

    /// <summary>
    /// MinMax is held by reference. The field stores a pointer, the getter returns null when it is
    /// zero, and the setter stores through the write barrier like the Transform fields.
    /// </summary>
    public unsafe MinMax correctionRange
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_correctionRange));
            object obj;
            if (intPtr == (IntPtr)0)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<MinMax>(intPtr);
            }
            return (MinMax)obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_correctionRange), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This float is read and written directly in native memory; nothing here limits its value.
    /// </summary>
    public unsafe float correctionSpringForce
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_correctionSpringForce));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_correctionSpringForce)) = value;
        }
    }

    /// <summary>
    /// This is the same direct float access as correctionSpringForce.
    /// </summary>
    public unsafe float correctionSpringDamping
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_correctionSpringDamping));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_correctionSpringDamping)) = value;
        }
    }

    /// <summary>
    /// This returns a wrapper over the native Vector3 array the field points to, or null when the
    /// field is zero. The setter swaps the whole array reference through the write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<UnityEngine.Vector3> field_Private_Il2CppStructArray_1_Vector3_0
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_0));
            object obj;
            if (intPtr == (IntPtr)0)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Vector3>>(intPtr);
            }
            return (Il2CppStructArray<UnityEngine.Vector3>)obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This uses the same null-aware read and write-barrier store pattern as the other reference
    /// fields.
    /// </summary>
    public unsafe ObjectPublicObSiSiSiUnique field_Private_ObjectPublicObSiSiSiUnique_0
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicObSiSiSiUnique_0));
            object obj;
            if (intPtr == (IntPtr)0)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<ObjectPublicObSiSiSiUnique>(intPtr);
            }
            return (ObjectPublicObSiSiSiUnique)obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicObSiSiSiUnique_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a virtual call. The handle is resolved against the instance's native class with
    /// il2cpp_object_get_virtual_method, so a native subclass override runs instead of BaseBoat's
    /// own body.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 69956, RefRangeEnd = 69957, XrefRangeStart = 69951, XrefRangeEnd = 69956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool Method_Public_Virtual_Boolean_BasePlayer_0(BasePlayer param_1)
    {
        // The result is discarded. The call only makes the method throw early when this wrapper
        // has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This is a one-slot argument array. The player is passed as its object pointer, and a
        // null player becomes a zero pointer rather than an error.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // other receives a native exception pointer, which stays zero when the call succeeded.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr other);
        // This rethrows before the result is used, because after a failed call obj holds no boxed
        // value to unbox.
        Il2CppException.RaiseExceptionIfNecessary(other);
        // The native bool comes back boxed. Unboxing gives the address of the value, which is then
        // dereferenced.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69957, XrefRangeEnd = 69962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual bool Method_Public_Virtual_New_Boolean_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are taken, so null is passed in place of an argument array.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr other);
        Il2CppException.RaiseExceptionIfNecessary(other);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// The player pointer is forwarded to the native method. There is no return value, so the
    /// pointer returned by the invoke is ignored.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69962, XrefRangeEnd = 69965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Menu_Push(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Menu_Push_Public_Virtual_New_Void_BasePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr other);
        Il2CppException.RaiseExceptionIfNecessary(other);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 69967, RefRangeEnd = 69968, XrefRangeStart = 69965, XrefRangeEnd = 69967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument is a struct, so the runtime takes it by address. param_1 is a boxed
        // wrapper, and the address of its unboxed value is what goes into the slot.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr other);
        Il2CppException.RaiseExceptionIfNecessary(other);
    }

    /// <summary>
    /// Creates a fresh native boat. The chained constructor first allocates an uninitialized native
    /// object of this class and wraps it. Only then is the native parameterless constructor run on
    /// that object, since it needs the instance pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 69969, RefRangeEnd = 69971, XrefRangeStart = 69968, XrefRangeEnd = 69969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseBoat()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBoat>.NativeClassPtr))
    {
        // The constructor handle is invoked directly, not through virtual lookup, so BaseBoat's
        // own constructor body is the one that runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr other);
        Il2CppException.RaiseExceptionIfNecessary(other);
    }

    /// <summary>
    /// This call is non-virtual. The handle is invoked directly, so the same native body runs
    /// whatever the instance's actual class is.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 69990, RefRangeEnd = 69993, XrefRangeStart = 69985, XrefRangeEnd = 69990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr other);
        Il2CppException.RaiseExceptionIfNecessary(other);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    public unsafe override float Method_Public_Virtual_Single_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The call is dispatched on the instance's native class, like the other virtual wrappers.
        // The float result comes back boxed and is read by unboxing.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr other);
        Il2CppException.RaiseExceptionIfNecessary(other);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// The list is passed by pointer, so anything the native method adds to it or removes from it
    /// is visible in the caller's list afterwards. Nothing is returned.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 70043, RefRangeEnd = 70044, XrefRangeStart = 69993, XrefRangeEnd = 70043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr other);
        Il2CppException.RaiseExceptionIfNecessary(other);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70044, XrefRangeEnd = 70051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override float Method_Public_Virtual_Single_BasePlayer_0(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // This follows the same steps as the bool overload that takes a player, but it unboxes a
        // float result.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Single_BasePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr other);
        Il2CppException.RaiseExceptionIfNecessary(other);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// The getter is implemented by a virtual native call on the getter's method handle. There is
    /// no setter, so managed code can only read this value.
    /// </summary>
    public unsafe override bool prop_Boolean_4
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70051, XrefRangeEnd = 70056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The invoke, the exception check and the unboxing of a bool follow the same steps as
            // the bool methods above.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr other);
            Il2CppException.RaiseExceptionIfNecessary(other);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be found first, because
    /// every field and method lookup below is made against it.
    /// </summary>
    static BaseBoat()
    {
        // Looks up the native class by assembly name, empty namespace and class name. The public
        // constructor also allocates instances from this pointer.
        Il2CppClassPointerStore<BaseBoat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseBoat");
        // Runs the native class's static initialization before any instance is created or any
        // field is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBoat>.NativeClassPtr);
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBoat>.NativeClassPtr, "%57ab5c2fa302d4b92ed8a4dcace53d39f348e469");
        // Fields are looked up by their exact native names, so each handle depends on that name
        // existing on the loaded class.
        NativeFieldInfoPtr_engineThrust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBoat>.NativeClassPtr, "engineThrust");
        NativeFieldInfoPtr_steeringScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBoat>.NativeClassPtr, "steeringScale");
        NativeFieldInfoPtr_thrustPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBoat>.NativeClassPtr, "thrustPoint");
        NativeFieldInfoPtr_centerOfMass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBoat>.NativeClassPtr, "centerOfMass");
        NativeFieldInfoPtr_buoyancy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBoat>.NativeClassPtr, "buoyancy");
        NativeFieldInfoPtr_preventDecayIndoors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBoat>.NativeClassPtr, "preventDecayIndoors");
        NativeFieldInfoPtr_applyCorrectionForces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBoat>.NativeClassPtr, "applyCorrectionForces");
        NativeFieldInfoPtr_planeFitPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBoat>.NativeClassPtr, "planeFitPoints");
        NativeFieldInfoPtr_inAirPID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBoat>.NativeClassPtr, "inAirPID");
        NativeFieldInfoPtr_inAirDesiredPitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBoat>.NativeClassPtr, "inAirDesiredPitch");
        NativeFieldInfoPtr_wavePID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBoat>.NativeClassPtr, "wavePID");
        NativeFieldInfoPtr_correctionRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBoat>.NativeClassPtr, "correctionRange");
        NativeFieldInfoPtr_correctionSpringForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBoat>.NativeClassPtr, "correctionSpringForce");
        NativeFieldInfoPtr_correctionSpringDamping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBoat>.NativeClassPtr, "correctionSpringDamping");
        NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBoat>.NativeClassPtr, "%ed89b1673c9cc7dd17067b8300a526dc00e2affa");
        NativeFieldInfoPtr_field_Private_ObjectPublicObSiSiSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBoat>.NativeClassPtr, "%825062785bb8ed0276d5fdd9b24982965b2079a8");
        // Methods are found by metadata token rather than by name, so each handle depends on its
        // token matching the loaded assembly.
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBoat>.NativeClassPtr, 100665400);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBoat>.NativeClassPtr, 100665401);
        NativeMethodInfoPtr_Menu_Push_Public_Virtual_New_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBoat>.NativeClassPtr, 100665402);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBoat>.NativeClassPtr, 100665403);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBoat>.NativeClassPtr, 100665404);
        NativeMethodInfoPtr_Method_Public_Static_Single_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBoat>.NativeClassPtr, 100665405);
        NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBoat>.NativeClassPtr, 100665406);
        NativeMethodInfoPtr_Method_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBoat>.NativeClassPtr, 100665407);
        NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBoat>.NativeClassPtr, 100665408);
        NativeMethodInfoPtr_Method_Public_Virtual_Single_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBoat>.NativeClassPtr, 100665409);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBoat>.NativeClassPtr, 100665410);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running any constructor. The
    /// parameterless constructor chains here after allocating, and native pointers read from fields
    /// are attached to wrappers in this way.
    /// </summary>
    public BaseBoat(IntPtr pointer)
        : base(pointer)
    {
    }
}
