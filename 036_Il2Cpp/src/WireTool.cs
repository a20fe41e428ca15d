/*
 * Gives managed code access to a native wiring-tool entity by sending every call and field access
 * through the IL2CPP runtime. The static constructor must run before anything else: it finds the
 * native class, initialises it, and caches the field and method handles that every accessor below
 * depends on. Each method wrapper packs its arguments into a stack array, calls
 * il2cpp_runtime_invoke with a cached method handle, rethrows any native exception, and then
 * unboxes a value result or wraps a returned object pointer. Field properties add a cached field
 * offset to the object's native address and read or write memory there, using a GC write barrier
 * when the field holds an object reference. Nested types wrap a native struct, a holder that pairs
 * a colour setting with its WireTool, and the colour enumeration.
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
/// A managed proxy for one native object. All of the tool's state lives in native memory, so two
/// wrappers around the same pointer always see the same values, and a write through one is visible
/// through the other straight away.
/// </summary>
public class WireTool : HeldEntity
{
    /// <summary>
    /// Handles to native fields, filled once by the static constructor. Static fields are read
    /// through il2cpp_field_static_get_value. Instance fields supply an offset that is added to the
    /// object's address on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

    /// <summary>
    /// The tool's setting fields are looked up by their plain native names, while the fields around
    /// them use the literal name strings given in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_wireType;

    private static readonly IntPtr NativeFieldInfoPtr_DefaultColor;

    private static readonly IntPtr NativeFieldInfoPtr_radialMenuHoldTime;

    private static readonly IntPtr NativeFieldInfoPtr_disconnectDelay;

    private static readonly IntPtr NativeFieldInfoPtr_clearDelay;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_plugEffect;

    private static readonly IntPtr NativeFieldInfoPtr_clearStartSoundDef;

    private static readonly IntPtr NativeFieldInfoPtr_clearSoundDef;

    /// <summary>
    /// Handle for a struct-typed field. Its property returns a boxed copy of the struct rather than
    /// a live view into the tool.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_ValueTypeNPublicSealedIOBoInUnique_0;

    /// <summary>
    /// Handles for object-reference fields. Their setters have to go through the GC write barrier,
    /// not a raw pointer store.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_IOEntity_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ClientIOLine_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_WireColour_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_5;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_6;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_7;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_8;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_9;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_IOEntity_1;

    /// <summary>
    /// Handles for list and array fields. Their properties return wrappers over the native
    /// collections themselves, so an edit made through a wrapper changes the tool's own collection.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_Vector3_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPublicSealed1DoStInVeUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_2;

    /// <summary>
    /// Handles to native methods, resolved by metadata token in the static constructor. A wrapper
    /// method passes one of these handles to il2cpp_runtime_invoke, and nothing checks that the
    /// handle's signature matches the arguments packed for it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IOEntity_Int32_Boolean_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_byref_Sprite_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IOEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IOEntity_Int32_Boolean_WireColour_PDM_0;

    /// <summary>
    /// The handles for virtual methods (OnHolster, OnDeploy, OnInput and the protected Entity
    /// override) are not invoked as they are. Each is first resolved against the object's runtime
    /// class, so that an override is the code that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnHolster_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;

    /// <summary>
    /// Handles for static methods are invoked with a zero instance pointer, because no object is
    /// involved in the call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ClientIOLine_Vector3_Quaternion_IOType_WireColour_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_WireColour_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_BasePlayer_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_List_1_Vector3_IOEntity_IOEntity_BasePlayer_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Vector3_Vector3_IOEntity_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

    /// <summary>
    /// Handle for the native parameterless constructor. The managed parameterless constructor runs
    /// it once the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_IOEntity_Boolean_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_BasePlayer_IOEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector3_BasePlayer_byref_RaycastHit_byref_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_IOType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_IOEntity_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDeploy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IOEntity_BaseEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_IOEntity_Boolean_Int32_Boolean_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_BasePlayer_IOEntity_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Boolean_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_List_1_Vector3_Matrix4x4_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ClientIOLineParent_Vector3_0;

    /// <summary>
    /// Returns the IOEntity that the native method produces. A zero native result becomes null. A
    /// non-zero pointer is wrapped through Il2CppObjectPool instead of a wrapper being built
    /// directly.
    /// </summary>
    [CachedScanResults(RefRangeStart = 148873, RefRangeEnd = 148882, XrefRangeStart = 148851, XrefRangeEnd = 148873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(9)]
    public unsafe IOEntity Method_Public_IOEntity_0()
    {
        // The converted pointer is thrown away. This first call is kept so that a wrapper with no
        // native object fails here, before any call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There are no arguments, so a null argument array is passed. A native exception comes
        // back through exc instead of unwinding into managed code.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WireTool.NativeMethodInfoPtr_Method_Public_IOEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // This must run before the result is used, because when a native exception occurs the
        // returned pointer is not a valid result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IOEntity>(intPtr);
    }

    /// <summary>
    /// Dispatches virtually, the same way the runtime would call it, so the override for the
    /// object's actual class is the one that runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148944, XrefRangeEnd = 148956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnHolster()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method looks up the method slot for this object's class.
        // Invoking the stored handle directly would run the base implementation and skip any
        // override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WireTool.NativeMethodInfoPtr_OnHolster_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A read-only property backed by a native getter method, not a field. Each read runs native
    /// code, so two reads in a row may return different values.
    /// </summary>
    public unsafe bool prop_Boolean_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Although it is named prop_Boolean_0, this property is bound to the get_Boolean_PDM_0
            // handle. The number suffixes on properties and handles are counted separately, so
            // they do not have to agree.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WireTool.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed. Unboxing gives a pointer to the
            // payload, which is read here as a single bool. The exception check has already run by
            // this point, so a failed call never gets this far.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs a parameterless native method only for its effect on the tool's native state. It has no
    /// result and returns once the exception check passes.
    /// </summary>
    [CachedScanResults(RefRangeStart = 148986, RefRangeEnd = 148988, XrefRangeStart = 148956, XrefRangeEnd = 148986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(WireTool.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A parameterless bool query: invoke, rethrow any native exception, then read the boxed
    /// result. That order is required, because the unbox comes after the check.
    /// </summary>
    [CachedScanResults(RefRangeStart = 148992, RefRangeEnd = 148995, XrefRangeStart = 148988, XrefRangeEnd = 148992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe bool Method_Public_Boolean_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WireTool.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// This has the same shape as Method_Public_Boolean_0 but is bound to another handle. Mixing up
    /// the two handle fields would quietly call the wrong native method, because nothing compares
    /// signatures.
    /// </summary>
    [CachedScanResults(RefRangeStart = 149012, RefRangeEnd = 149014, XrefRangeStart = 149012, XrefRangeEnd = 149012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe bool Method_Public_Boolean_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WireTool.NativeMethodInfoPtr_Method_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// A parameterless bool query on the instance. It has no CachedScanResults attribute, but it
    /// follows the same invoke, check and unbox sequence as its neighbours.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Private_Boolean_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WireTool.NativeMethodInfoPtr_Method_Private_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Reads a float through a native getter. The boxed result is reinterpreted as a 4-byte float,
    /// so the native getter's return type has to be single-precision.
    /// </summary>
    public unsafe float prop_Single_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WireTool.NativeMethodInfoPtr_Method_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Passes a single BasePlayer to native code and returns the float that the native method
    /// computes for that player.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149046, XrefRangeEnd = 149053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe float Method_Private_Single_BasePlayer_PDM_0(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
        // A one-slot argument array on the stack. Reference arguments travel as object pointers.
        // This uses the Il2CppObjectBaseToPtr form instead of the NotNull form, so a null player
        // is not rejected here and is left for the native method to deal with.
        IntPtr* intPtr = stackalloc IntPtr[1]; *intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        var ptr = IL2CPP.il2cpp_runtime_invoke(WireTool.NativeMethodInfoPtr_Method_Private_Single_BasePlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out var exc); 
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Takes a struct type defined on BaseEntity. On the managed side it is held as a boxed object,
    /// which has to be unboxed before the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 149090, RefRangeEnd = 149091, XrefRangeStart = 149053, XrefRangeEnd = 149090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_0(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
        // A value-type argument is passed as the address of its data, so the box is unboxed first.
        // Because the NotNull form is used, a null wrapper fails here instead of sending a zero
        // address to native code.
        IntPtr* intPtr = stackalloc IntPtr[1]; *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1)); 
        IL2CPP.il2cpp_runtime_invoke(WireTool.NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Exposed as prop_Boolean_2 but bound to the get_Boolean_0 handle. As elsewhere, the name
    /// suffix and the handle suffix are counted independently.
    /// </summary>
    public unsafe bool prop_Boolean_2
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WireTool.NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// A parameterless native action on the tool. It differs from Method_Private_Void_0 only in the
    /// handle it invokes.
    /// </summary>
    [CachedScanResults(RefRangeStart = 149131, RefRangeEnd = 149134, XrefRangeStart = 149126, XrefRangeEnd = 149131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe void Method_Private_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(WireTool.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native WireTool. il2cpp_object_new allocates the object, the chained
    /// IntPtr constructor attaches this wrapper to it, and only then is the native constructor run
    /// on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149134, XrefRangeEnd = 149170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe WireTool()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WireTool>.NativeClassPtr))
    {
        // This has to run after the chained constructor, because the wrapper needs a native
        // pointer before it can pass itself as the instance.
        IL2CPP.il2cpp_runtime_invoke(WireTool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sends one BasePlayer to a native method that returns nothing. A null player goes through as
    /// a zero pointer instead of being rejected on the managed side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 149209, RefRangeEnd = 149210, XrefRangeStart = 149176, XrefRangeEnd = 149209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Method_Private_Void_BasePlayer_0(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
        IntPtr* intPtr = stackalloc IntPtr[1]; *intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1); 
        IL2CPP.il2cpp_runtime_invoke(WireTool.NativeMethodInfoPtr_Method_Private_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Bound to the get_Boolean_PDM_1 handle. Each read invokes native code and does not touch a
    /// cached field.
    /// </summary>
    public unsafe bool prop_Boolean_3
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WireTool.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Bound to the get_Boolean_1 handle. This is separate from prop_Boolean_2, which uses
    /// get_Boolean_0.
    /// </summary>
    public unsafe bool prop_Boolean_4
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WireTool.NativeMethodInfoPtr_Method_Public_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns a float from a parameterless native method. The value is read from the boxed result
    /// only after the exception check.
    /// </summary>
    [CachedScanResults(RefRangeStart = 149258, RefRangeEnd = 149259, XrefRangeStart = 149258, XrefRangeEnd = 149258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe float Method_Public_Single_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WireTool.NativeMethodInfoPtr_Method_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// A two-argument wrapper. Slot 0 holds the player and slot 1 holds the IOEntity, in the native
    /// parameter order. Swapping them would hand native code an IOEntity where it expects a
    /// BasePlayer, and nothing on the managed side would catch it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 149304, RefRangeEnd = 149305, XrefRangeStart = 149259, XrefRangeEnd = 149304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Method_Private_Void_BasePlayer_IOEntity_0(BasePlayer param_1, IOEntity param_2)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
        // The array length has to equal the native parameter count, because the runtime reads
        // exactly that many slots from it.
        IntPtr* intPtr = stackalloc IntPtr[2]; 
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1); 
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2); 
        IL2CPP.il2cpp_runtime_invoke(WireTool.NativeMethodInfoPtr_Method_Private_Void_BasePlayer_IOEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 149309, RefRangeEnd = 149313, XrefRangeStart = 149305, XrefRangeEnd = 149309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public unsafe bool Method_Public_Boolean_2()
    {
        // The whole invoke, check and unbox sequence is written on one line. Its statements still
        // depend on their order: the exception check comes before the boxed result is read.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WireTool.NativeMethodInfoPtr_Method_Public_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 149317, RefRangeEnd = 149322, XrefRangeStart = 149313, XrefRangeEnd = 149317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(5)]
    public unsafe bool Method_Public_Boolean_3()
    {
        // Parameterless bool query with the same one-line layout. It is bound to the
        // Method_Public_Boolean_3 handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WireTool.NativeMethodInfoPtr_Method_Public_Boolean_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Called virtually, as OnHolster is. The native override reached is the one that belongs to
    /// this object's runtime class.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149401, XrefRangeEnd = 149410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnDeploy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WireTool.NativeMethodInfoPtr_OnDeploy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A static native method with no arguments. There is no wrapper instance, so there is no
    /// NotNull check and the instance pointer is IntPtr.Zero.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149410, XrefRangeEnd = 149435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_PDM_0()
    {
        IL2CPP.il2cpp_runtime_invoke(WireTool.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns an int that native code computes for the given player. The boxed result is read as
    /// four bytes, so the native return type has to be a 32-bit integer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 149446, RefRangeEnd = 149447, XrefRangeStart = 149435, XrefRangeEnd = 149446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe int Method_Public_Int32_BasePlayer_0(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
        IntPtr* intPtr = stackalloc IntPtr[1]; *intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1); 
        var ptr = IL2CPP.il2cpp_runtime_invoke(WireTool.NativeMethodInfoPtr_Method_Public_Int32_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out var exc); 
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)(void*)ptr);
    }

    /// <summary>
    /// Returns a float for the given player. It is bound to the public handle, which is separate
    /// from the private Method_Private_Single_BasePlayer_PDM_0 even though the signature is the
    /// same.
    /// </summary>
    [CachedScanResults(RefRangeStart = 149451, RefRangeEnd = 149452, XrefRangeStart = 149447, XrefRangeEnd = 149451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe float Method_Public_Single_BasePlayer_0(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
        IntPtr* intPtr = stackalloc IntPtr[1]; *intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        var ptr = IL2CPP.il2cpp_runtime_invoke(WireTool.NativeMethodInfoPtr_Method_Public_Single_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// A protected native override that takes a ProtoBuf.Entity message. It is dispatched
    /// virtually, and the message is passed as an object pointer that may be zero.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149452, XrefRangeEnd = 149453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Method_Protected_Virtual_Void_Entity_0(ProtoBuf.Entity param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1]; *intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WireTool.NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Bound to a private native getter handle, Private_get_Boolean_PDM_0, although it is exposed
    /// publicly here. Each read invokes that getter.
    /// </summary>
    public unsafe bool prop_Boolean_1
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WireTool.NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Native input handling for the tool, dispatched virtually so that subclasses' overrides run.
    /// It passes no arguments, so any input state must already sit on the native side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149453, XrefRangeEnd = 149787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WireTool.NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A parameterless bool query whose result is unboxed only after a native exception has been
    /// ruled out.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WireTool.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Parameterless bool query bound to the Method_Public_Boolean_4 handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 149791, RefRangeEnd = 149792, XrefRangeStart = 149787, XrefRangeEnd = 149791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe bool Method_Public_Boolean_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WireTool.NativeMethodInfoPtr_Method_Public_Boolean_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Parameterless bool query bound to the Method_Public_Boolean_5 handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 149793, RefRangeEnd = 149794, XrefRangeStart = 149792, XrefRangeEnd = 149793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe bool Method_Public_Boolean_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WireTool.NativeMethodInfoPtr_Method_Public_Boolean_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Maps a BaseEntity to an IOEntity through native code. It returns null when the native method
    /// yields a zero pointer; otherwise it returns the pooled IOEntity wrapper for the result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 149836, RefRangeEnd = 149837, XrefRangeStart = 149810, XrefRangeEnd = 149836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe IOEntity Method_Private_IOEntity_BaseEntity_0(BaseEntity param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
        IntPtr* intPtr = stackalloc IntPtr[1]; *intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1); 
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WireTool.NativeMethodInfoPtr_Method_Private_IOEntity_BaseEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IOEntity>(intPtr2);
    }

    /// <summary>
    /// A static query about a player. No WireTool instance is involved, so the instance pointer is
    /// zero and the player takes the only argument slot.
    /// </summary>
    [CachedScanResults(RefRangeStart = 149853, RefRangeEnd = 149857, XrefRangeStart = 149837, XrefRangeEnd = 149853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public static unsafe bool Method_Public_Static_Boolean_BasePlayer_0(BasePlayer param_0)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        var ptr = IL2CPP.il2cpp_runtime_invoke(WireTool.NativeMethodInfoPtr_Method_Public_Static_Boolean_BasePlayer_0, IntPtr.Zero, (void**)(intPtr), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Parameterless native action on the instance. Its result pointer is not captured.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149857, XrefRangeEnd = 149863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(WireTool.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless native action bound to the Method_Private_Void_PDM_1 handle. It is written on
    /// one line but does the same invoke and check.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150067, XrefRangeEnd = 150068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_runtime_invoke(WireTool.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless bool query bound to the Method_Public_Boolean_6 handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 150072, RefRangeEnd = 150080, XrefRangeStart = 150068, XrefRangeEnd = 150072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(8)]
    public unsafe bool Method_Public_Boolean_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WireTool.NativeMethodInfoPtr_Method_Public_Boolean_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// A static two-argument query. Slot 0 holds the player and slot 1 holds the IOEntity, and
    /// either may be passed as a zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150080, XrefRangeEnd = 150086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe bool Method_Private_Static_Boolean_BasePlayer_IOEntity_PDM_0(BasePlayer param_0, IOEntity param_1)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_0); intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        var ptr = IL2CPP.il2cpp_runtime_invoke(WireTool.NativeMethodInfoPtr_Method_Private_Static_Boolean_BasePlayer_IOEntity_PDM_0, IntPtr.Zero, (void**)(intPtr), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Runs once, before the type is first used, and fills every handle that the accessors rely on.
    /// If it throws, the type initializer fails and every member of WireTool becomes unusable for
    /// the life of the process.
    /// </summary>
    static WireTool()
    {
        // The class pointer must be stored first, because class initialisation and every field and
        // method lookup below take it as input. The namespace argument is empty, so the class is
        // looked up at the assembly's top level.
        Il2CppClassPointerStore<WireTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WireTool");
        // Runs the native class initialisation, so that static fields read later through
        // il2cpp_field_static_get_value hold their initialised values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WireTool>.NativeClassPtr);
        // Fields are found by their exact native name strings. Each string must match the runtime
        // metadata character for character, or the handle will not refer to the intended field.
        WireTool.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "%c74998f6773376d9382c6a3fab0664480fc97ae8");
        WireTool.NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "%e230b98907b3dd4e99daba111a1b2ee434f8275b");
        WireTool.NativeFieldInfoPtr_wireType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "wireType");
        WireTool.NativeFieldInfoPtr_DefaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "DefaultColor");
        WireTool.NativeFieldInfoPtr_radialMenuHoldTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "radialMenuHoldTime");
        WireTool.NativeFieldInfoPtr_disconnectDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "disconnectDelay");
        WireTool.NativeFieldInfoPtr_clearDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "clearDelay");
        WireTool.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "%7d69e60b593b9699ba705f31f739a9869d0f0e75");
        WireTool.NativeFieldInfoPtr_plugEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "plugEffect");
        WireTool.NativeFieldInfoPtr_clearStartSoundDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "clearStartSoundDef");
        WireTool.NativeFieldInfoPtr_clearSoundDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "clearSoundDef");
        WireTool.NativeFieldInfoPtr_field_Public_ValueTypeNPublicSealedIOBoInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "%21016920a03926892dc6326e3b784f0c97585324");
        WireTool.NativeFieldInfoPtr_field_Private_IOEntity_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "%9cd74322b75f774322a9dd310122782bce69e9c7");
        WireTool.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "%4ea2ed973b386b23b4f6ef7ba5bef996a8aed935");
        WireTool.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "%f68925494e4814c82403bf2705687826ab5f19e5");
        WireTool.NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "%89e294087cdc858f542fdb45643234d206fedefb");
        WireTool.NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "%328eec5bd8f99d5d5111ec1cbeeb904bb38c719e");
        WireTool.NativeFieldInfoPtr_field_Private_ClientIOLine_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "%745e0afcb4ff147d5bf4e189759faeffb670c080");
        WireTool.NativeFieldInfoPtr_field_Private_WireColour_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "%484212b21287a0294eba24084a1cddffc5919f85");
        WireTool.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "%a65949e9a495d2e71b75376c1504fd84b9b30d70");
        WireTool.NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "%ada49e09ea2dcf84e3b5f8014dbb881d776c6132");
        WireTool.NativeFieldInfoPtr_field_Private_Boolean_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "%3a62ad578bf687cd72c08d2b2a5905550993460f");
        WireTool.NativeFieldInfoPtr_field_Private_Boolean_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "%0b3ec3d9e23b59ed51461c275142aeaf025bb28c");
        WireTool.NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "%dd64bd82758aceb0d421e8b331db9f62cdaab31f");
        WireTool.NativeFieldInfoPtr_field_Private_Boolean_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "%7a8f8ba908f7896fc2079cb55e32322095c9bccf");
        WireTool.NativeFieldInfoPtr_field_Private_Boolean_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "%7f6f29d4f032960ca3907636b110522d3183f63c");
        WireTool.NativeFieldInfoPtr_field_Private_Boolean_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "%db26986e825b1f75b193bd88853483b99d85daa2");
        WireTool.NativeFieldInfoPtr_field_Private_Boolean_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "%581f23a9e63332a520313dce4770548caa3b3aa1");
        WireTool.NativeFieldInfoPtr_field_Private_IOEntity_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "%87ab8d7fa195a682ba313ca818feb00d59835c38");
        WireTool.NativeFieldInfoPtr_field_Private_List_1_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "%05cf912f6a83ca0ff1e978e3031e901a0304456f");
        WireTool.NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPublicSealed1DoStInVeUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "%ff8d57daffeb7b40d14577e89b3cd7a044e94ddc");
        WireTool.NativeFieldInfoPtr_field_Private_List_1_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "%a723dae86dbb3ed33e3d358ab02bc92b3b38134e");
        WireTool.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "%2b57b9cd013e188ddcd0baa20cd60c3f0cb5e7d4");
        WireTool.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "%89d0d4f2e31a540667dfd27c08c1d8f9317d8028");
        WireTool.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "%75d63559d943de1551c9b666d3ecaddd9cc04bf6");
        WireTool.NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "%791453fcbed1067a60688bbb4ec47a6964f02d97");
        WireTool.NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "%e08504013f1c7d6f736266c396b14a0a668ab2f8");
        WireTool.NativeFieldInfoPtr_field_Private_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "%9c4b3a2651117bc43770e231316be2edf5a63dee");
        WireTool.NativeFieldInfoPtr_field_Private_Static_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "%783c6436e3cf23d5101e73e8833b34e26edbf12c");
        // Methods are resolved by metadata token instead of by name, so overloads that share a
        // name still get distinct handles. The tokens in this class run consecutively from the
        // first lookup to the last.
        WireTool.NativeMethodInfoPtr_Method_Private_Void_IOEntity_Int32_Boolean_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670746);
        WireTool.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_byref_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670747);
        WireTool.NativeMethodInfoPtr_Method_Public_IOEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670748);
        WireTool.NativeMethodInfoPtr_Method_Private_Boolean_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670749);
        WireTool.NativeMethodInfoPtr_Method_Private_Void_IOEntity_Int32_Boolean_WireColour_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670750);
        WireTool.NativeMethodInfoPtr_OnHolster_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670751);
        WireTool.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670752);
        WireTool.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670753);
        WireTool.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670754);
        WireTool.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670755);
        WireTool.NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670756);
        WireTool.NativeMethodInfoPtr_Method_Public_Static_ClientIOLine_Vector3_Quaternion_IOType_WireColour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670757);
        WireTool.NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670758);
        WireTool.NativeMethodInfoPtr_Method_Private_Void_WireColour_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670759);
        WireTool.NativeMethodInfoPtr_Method_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670760);
        WireTool.NativeMethodInfoPtr_Method_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670761);
        WireTool.NativeMethodInfoPtr_Method_Private_Single_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670762);
        WireTool.NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670763);
        WireTool.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670764);
        WireTool.NativeMethodInfoPtr_Method_Private_Boolean_List_1_Vector3_IOEntity_IOEntity_BasePlayer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670765);
        WireTool.NativeMethodInfoPtr_Method_Private_Void_Vector3_Vector3_IOEntity_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670766);
        WireTool.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670767);
        WireTool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670768);
        WireTool.NativeMethodInfoPtr_Method_Private_set_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670769);
        WireTool.NativeMethodInfoPtr_Method_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670770);
        WireTool.NativeMethodInfoPtr_Method_Private_Boolean_IOEntity_Boolean_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670771);
        WireTool.NativeMethodInfoPtr_Method_Private_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670772);
        WireTool.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670773);
        WireTool.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670774);
        WireTool.NativeMethodInfoPtr_Method_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670775);
        WireTool.NativeMethodInfoPtr_Method_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670776);
        WireTool.NativeMethodInfoPtr_Method_Private_Void_BasePlayer_IOEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670777);
        WireTool.NativeMethodInfoPtr_Method_Public_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670778);
        WireTool.NativeMethodInfoPtr_Method_Private_set_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670779);
        WireTool.NativeMethodInfoPtr_Method_Public_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670780);
        WireTool.NativeMethodInfoPtr_Method_Private_Vector3_BasePlayer_byref_RaycastHit_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670781);
        WireTool.NativeMethodInfoPtr_Method_Public_Boolean_IOType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670782);
        WireTool.NativeMethodInfoPtr_Method_Private_Boolean_IOEntity_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670783);
        WireTool.NativeMethodInfoPtr_OnDeploy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670784);
        WireTool.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670785);
        WireTool.NativeMethodInfoPtr_Method_Public_Int32_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670786);
        WireTool.NativeMethodInfoPtr_Method_Public_Single_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670787);
        WireTool.NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670788);
        WireTool.NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670789);
        WireTool.NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670790);
        WireTool.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670791);
        WireTool.NativeMethodInfoPtr_Method_Public_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670792);
        WireTool.NativeMethodInfoPtr_Method_Public_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670793);
        WireTool.NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670794);
        WireTool.NativeMethodInfoPtr_Method_Private_IOEntity_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670795);
        WireTool.NativeMethodInfoPtr_Method_Public_Static_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670796);
        WireTool.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670797);
        WireTool.NativeMethodInfoPtr_Method_Private_Boolean_IOEntity_Boolean_Int32_Boolean_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670798);
        WireTool.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670799);
        WireTool.NativeMethodInfoPtr_Method_Public_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670800);
        WireTool.NativeMethodInfoPtr_Method_Private_Static_Boolean_BasePlayer_IOEntity_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670801);
        WireTool.NativeMethodInfoPtr_Method_Private_set_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670802);
        WireTool.NativeMethodInfoPtr_Method_Private_Boolean_List_1_Vector3_Matrix4x4_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670803);
        WireTool.NativeMethodInfoPtr_Method_Private_ClientIOLineParent_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool>.NativeClassPtr, 100670804);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a constructor. The
    /// parameterless constructor chains to it after allocating.
    /// </summary>
    public WireTool(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static fields are copied into a local by il2cpp_field_static_get_value. There is no setter,
    /// so managed code can only read them.
    /// </summary>
    public static unsafe int field_Private_Static_Int32_0
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(WireTool.NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)&value);
            return value;
        }
    }

    public static unsafe float field_Private_Static_Single_0
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(WireTool.NativeFieldInfoPtr_field_Private_Static_Single_0, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// Read and written in place at the field's offset inside the native object. The enum is
    /// reinterpreted directly, so IOEntity.IOType must have the same size as the native field.
    /// </summary>
    public unsafe IOEntity.IOType wireType
    {
        get
        {
            var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_wireType));
            return *(IOEntity.IOType*)fieldPointer;
        }
        set
        {
            *(IOEntity.IOType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_wireType)) = value;
        }
    }

    /// <summary>
    /// Stored as a WireColour. The pointer cast does no range check, so a native value of 12 comes
    /// back as (WireColour)12 instead of being rejected.
    /// </summary>
    public unsafe WireTool.WireColour DefaultColor
    {
        get
        {
            var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_DefaultColor));
            return *(WireTool.WireColour*)fieldPointer;
        }
        set
        {
            *(WireTool.WireColour*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_DefaultColor)) = value;
        }
    }

    /// <summary>
    /// A float setting read and written in place. Nothing validates it, so negative or NaN values
    /// are stored exactly as given.
    /// </summary>
    public unsafe float radialMenuHoldTime
    {
        get
        {
            var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_radialMenuHoldTime));
            return *(float*)fieldPointer;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_radialMenuHoldTime)) = value;
        }
    }

    /// <summary>
    /// Float setting stored in place with no validation. The getter reads its current value from
    /// native memory on every access.
    /// </summary>
    public unsafe float disconnectDelay
    {
        get
        {
            var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_disconnectDelay));
            return *(float*)fieldPointer;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_disconnectDelay)) = value;
        }
    }

    /// <summary>
    /// Float setting with the same in-place access. A write takes effect on the native object
    /// immediately.
    /// </summary>
    public unsafe float clearDelay
    {
        get
        {
            var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_clearDelay));
            return *(float*)fieldPointer;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_clearDelay)) = value;
        }
    }

    /// <summary>
    /// Booleans are read and written as a single byte at the field's offset.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Boolean_0));
            return *(bool*)fieldPointer;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
        }
    }

    /// <summary>
    /// An object-reference field. The getter reads the stored pointer and returns null when it is
    /// zero. The setter stores through il2cpp_gc_wbarrier_set_field, so the garbage collector
    /// records the new reference instead of having it written behind its back.
    /// </summary>
    public unsafe GameObjectRef plugEffect
    {
        get
        {
            var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_plugEffect));
            var pointer = *(nint*)fieldPointer;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObjectRef>(pointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // clears the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_plugEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a SoundDefinition, with null handling and a write barrier like
    /// plugEffect.
    /// </summary>
    public unsafe SoundDefinition clearStartSoundDef
    {
        get
        {
            var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_clearStartSoundDef));
            var pointer = *(nint*)fieldPointer;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SoundDefinition>(pointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_clearStartSoundDef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second SoundDefinition reference, accessed the same way as clearStartSoundDef.
    /// </summary>
    public unsafe SoundDefinition clearSoundDef
    {
        get
        {
            var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_clearSoundDef));
            var pointer = *(nint*)fieldPointer;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SoundDefinition>(pointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_clearSoundDef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A struct field exposed read-only. il2cpp_value_box copies the field into a new boxed object,
    /// so setting members on the returned wrapper changes that copy and not the tool.
    /// </summary>
    public unsafe WireTool.ValueTypeNPublicSealedIOBoInUnique field_Public_ValueTypeNPublicSealedIOBoInUnique_0
    {
        get
        {
            IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Public_ValueTypeNPublicSealedIOBoInUnique_0));
            return new WireTool.ValueTypeNPublicSealedIOBoInUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WireTool.ValueTypeNPublicSealedIOBoInUnique>.NativeClassPtr, fieldPointer));
        }
    }

    /// <summary>
    /// IOEntity reference field. The setter uses the write barrier, and the getter returns null for
    /// a zero pointer.
    /// </summary>
    public unsafe IOEntity field_Private_IOEntity_0
    {
        get
        {
            var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_IOEntity_0));
            var pointer = *(nint*)fieldPointer;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IOEntity>(pointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_IOEntity_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field read and written as one byte in place.
    /// </summary>
    public unsafe bool field_Private_Boolean_1
    {
        get
        {
            var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Boolean_1));
            return *(bool*)fieldPointer;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
        }
    }

    /// <summary>
    /// An int field read and written in place. The full 32-bit range is stored without any checks.
    /// </summary>
    public unsafe int field_Private_Int32_0
    {
        get
        {
            var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Int32_0));
            return *(int*)fieldPointer;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
        }
    }

    /// <summary>
    /// Static float, copied into a local on each read. It is read-only from managed code.
    /// </summary>
    public static unsafe float field_Private_Static_Single_1
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(WireTool.NativeFieldInfoPtr_field_Private_Static_Single_1, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// Bool field stored in place. It can be written, unlike the native getter-backed prop_Boolean
    /// properties.
    /// </summary>
    public unsafe bool field_Private_Boolean_2
    {
        get
        {
            var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Boolean_2));
            return *(bool*)fieldPointer;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Boolean_2)) = value;
        }
    }

    /// <summary>
    /// A ClientIOLine reference field. A zero pointer reads back as null, and assignments go
    /// through the write barrier.
    /// </summary>
    public unsafe ClientIOLine field_Private_ClientIOLine_0
    {
        get
        {
            var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_ClientIOLine_0));
            var pointer = *(nint*)fieldPointer;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClientIOLine>(pointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_ClientIOLine_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second WireColour field, reinterpreted the same way as DefaultColor. Out-of-range native
    /// values pass through unchecked.
    /// </summary>
    public unsafe WireTool.WireColour field_Private_WireColour_0
    {
        get
        {
            var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_WireColour_0));
            return *(WireTool.WireColour*)fieldPointer;
        }
        set
        {
            *(WireTool.WireColour*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_WireColour_0)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place.
    /// </summary>
    public unsafe float field_Private_Single_0
    {
        get
        {
            var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Single_0));
            return *(float*)fieldPointer;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Single_0)) = value;
        }
    }

    /// <summary>
    /// Bool field read and written as one byte.
    /// </summary>
    public unsafe bool field_Private_Boolean_3
    {
        get
        {
            var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Boolean_3));
            return *(bool*)fieldPointer;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Boolean_3)) = value;
        }
    }

    /// <summary>
    /// Bool field read and written as one byte.
    /// </summary>
    public unsafe bool field_Private_Boolean_4
    {
        get
        {
            var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Boolean_4));
            return *(bool*)fieldPointer;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Boolean_4)) = value;
        }
    }

    /// <summary>
    /// Bool field read and written as one byte.
    /// </summary>
    public unsafe bool field_Private_Boolean_5
    {
        get
        {
            var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Boolean_5));
            return *(bool*)fieldPointer;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Boolean_5)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place.
    /// </summary>
    public unsafe float field_Private_Single_1
    {
        get
        {
            var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Single_1));
            return *(float*)fieldPointer;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Single_1)) = value;
        }
    }

    /// <summary>
    /// Bool field read and written as one byte.
    /// </summary>
    public unsafe bool field_Private_Boolean_6
    {
        get
        {
            var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Boolean_6));
            return *(bool*)fieldPointer;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Boolean_6)) = value;
        }
    }

    /// <summary>
    /// Bool field read and written as one byte.
    /// </summary>
    public unsafe bool field_Private_Boolean_7
    {
        get
        {
            var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Boolean_7));
            return *(bool*)fieldPointer;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Boolean_7)) = value;
        }
    }

    /// <summary>
    /// Bool field read and written as one byte.
    /// </summary>
    public unsafe bool field_Private_Boolean_8
    {
        get
        {
            var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Boolean_8));
            return *(bool*)fieldPointer;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Boolean_8)) = value;
        }
    }

    /// <summary>
    /// Bool field read and written as one byte.
    /// </summary>
    public unsafe bool field_Private_Boolean_9
    {
        get
        {
            var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Boolean_9));
            return *(bool*)fieldPointer;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Boolean_9)) = value;
        }
    }

    /// <summary>
    /// A second IOEntity reference, separate from field_Private_IOEntity_0. It has the same null
    /// handling and write barrier.
    /// </summary>
    public unsafe IOEntity field_Private_IOEntity_1
    {
        get
        {
            var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_IOEntity_1));
            var pointer = *(nint*)fieldPointer;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IOEntity>(pointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_IOEntity_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper over the native list itself, so Add or Clear on that wrapper changes the
    /// list the tool holds. Assigning replaces the reference through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Vector3> field_Private_List_1_Vector3_0
    {
        get
        {
            var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_List_1_Vector3_0));
            var pointer = *(nint*)fieldPointer;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(pointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_List_1_Vector3_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native list of a struct type defined on IOEntity. Elements are value types, so an element
    /// read from the list is a copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOEntity.ValueTypeNPublicSealed1DoStInVeUnique> field_Private_List_1_ValueTypeNPublicSealed1DoStInVeUnique_0
    {
        get
        {
            var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPublicSealed1DoStInVeUnique_0));
            var pointer = *(nint*)fieldPointer;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOEntity.ValueTypeNPublicSealed1DoStInVeUnique>>(pointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPublicSealed1DoStInVeUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of floats. The getter returns null when no list is attached.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<float> field_Private_List_1_Single_0
    {
        get
        {
            var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_List_1_Single_0));
            var pointer = *(nint*)fieldPointer;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(pointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_List_1_Single_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Il2CppStructArray wraps the native array in place. Element writes go straight to native
    /// memory, while the array's length is fixed by the native object.
    /// </summary>
    public unsafe Il2CppStructArray<float> field_Private_Il2CppStructArray_1_Single_0
    {
        get
        {
            var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0));
            var pointer = *(nint*)fieldPointer;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Vector3 array accessed in place. Assigning a different array swaps the reference
    /// through the write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<Vector3> field_Private_Il2CppStructArray_1_Vector3_0
    {
        get
        {
            var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_0));
            var pointer = *(nint*)fieldPointer;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(pointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second Vector3 array, held independently of field_Private_Il2CppStructArray_1_Vector3_0.
    /// </summary>
    public unsafe Il2CppStructArray<Vector3> field_Private_Il2CppStructArray_1_Vector3_1
    {
        get
        {
            var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_1));
            var pointer = *(nint*)fieldPointer;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(pointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field read and written in place.
    /// </summary>
    public unsafe float field_Private_Single_2
    {
        get
        {
            var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Single_2));
            return *(float*)fieldPointer;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Single_2)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place.
    /// </summary>
    public unsafe float field_Private_Single_3
    {
        get
        {
            var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Single_3));
            return *(float*)fieldPointer;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Single_3)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place.
    /// </summary>
    public unsafe float field_Private_Single_4
    {
        get
        {
            var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Single_4));
            return *(float*)fieldPointer;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.NativeFieldInfoPtr_field_Private_Single_4)) = value;
        }
    }

    /// <summary>
    /// Static float, copied into a local on each read and never written from managed code.
    /// </summary>
    public static unsafe float field_Private_Static_Single_2
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(WireTool.NativeFieldInfoPtr_field_Private_Static_Single_2, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// Managed wrapper for a native struct, nested in WireTool, that holds an IOEntity, a bool and
    /// an int. Instances are boxed objects, such as the copy returned by
    /// field_Public_ValueTypeNPublicSealedIOBoInUnique_0.
    /// </summary>
    [ObfuscatedName("WireTool/%9fa1e980be4eba05a293504f2c6489579fe55c33")]
    public sealed class ValueTypeNPublicSealedIOBoInUnique : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the struct's three members, filled by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_IOEntity_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

        /// <summary>
        /// The nested class is looked up inside WireTool's native class, so WireTool's class
        /// pointer must already be stored when this runs.
        /// </summary>
        static ValueTypeNPublicSealedIOBoInUnique()
        {
            // Finds the nested type by its literal name string under WireTool's class.
            Il2CppClassPointerStore<ValueTypeNPublicSealedIOBoInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "%9fa1e980be4eba05a293504f2c6489579fe55c33");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WireTool.ValueTypeNPublicSealedIOBoInUnique>.NativeClassPtr);
            WireTool.ValueTypeNPublicSealedIOBoInUnique.NativeFieldInfoPtr_field_Public_IOEntity_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool.ValueTypeNPublicSealedIOBoInUnique>.NativeClassPtr, "%82888810cc15f998878349b815f52ae696dc5d45");
            WireTool.ValueTypeNPublicSealedIOBoInUnique.NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool.ValueTypeNPublicSealedIOBoInUnique>.NativeClassPtr, "%71d17b195bc14914d72a3ca8db8fe74795855c47");
            WireTool.ValueTypeNPublicSealedIOBoInUnique.NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool.ValueTypeNPublicSealedIOBoInUnique>.NativeClassPtr, "%5f6c5f338e95062922c2b651291e661ba3cd0c8a");
        }

        /// <summary>
        /// Wraps an existing boxed native struct without copying it.
        /// </summary>
        public ValueTypeNPublicSealedIOBoInUnique(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed instance of the struct. No native constructor is invoked here,
        /// unlike in WireTool's parameterless constructor.
        /// </summary>
        public ValueTypeNPublicSealedIOBoInUnique()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WireTool.ValueTypeNPublicSealedIOBoInUnique>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Field offsets for a boxed struct are measured from the start of the box, so they are
        /// added to the wrapper's object pointer, not to the unboxed data. Reference stores still
        /// go through the write barrier.
        /// </summary>
        public unsafe IOEntity field_Public_IOEntity_0
        {
            get
            {
                var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.ValueTypeNPublicSealedIOBoInUnique.NativeFieldInfoPtr_field_Public_IOEntity_0));
                var pointer = *(nint*)fieldPointer;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IOEntity>(pointer);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WireTool.ValueTypeNPublicSealedIOBoInUnique.NativeFieldInfoPtr_field_Public_IOEntity_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool member of the boxed struct, read and written as one byte inside the box.
        /// </summary>
        public unsafe bool field_Public_Boolean_0
        {
            get
            {
                var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.ValueTypeNPublicSealedIOBoInUnique.NativeFieldInfoPtr_field_Public_Boolean_0));
                return *(bool*)fieldPointer;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.ValueTypeNPublicSealedIOBoInUnique.NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
            }
        }

        /// <summary>
        /// Int member of the boxed struct. Changes affect only this box, not any field that it was
        /// copied from.
        /// </summary>
        public unsafe int field_Public_Int32_0
        {
            get
            {
                var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.ValueTypeNPublicSealedIOBoInUnique.NativeFieldInfoPtr_field_Public_Int32_0));
                return *(int*)fieldPointer;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.ValueTypeNPublicSealedIOBoInUnique.NativeFieldInfoPtr_field_Public_Int32_0)) = value;
            }
        }
    }

    /// <summary>
    /// Pairs a colorSetting value with a reference back to the owning WireTool, alongside a native
    /// method that takes a BasePlayer. An instance carries that pair into the call.
    /// </summary>
    [ObfuscatedName("WireTool/<>c__DisplayClass78_0")]
    public sealed class __c__DisplayClass78_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the holder's two fields and two methods, filled by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_colorSetting;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__OpenWireColorMenu_b__0_Internal_Void_BasePlayer_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Invokes the native _OpenWireColorMenu_b__0 on this holder with one player argument. The
        /// runtime's return value is not read, because the native method returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _OpenWireColorMenu_b__0(BasePlayer param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot. The player is passed as an object pointer, and a null player
            // becomes zero.
            IntPtr* intPtr = stackalloc IntPtr[1]; *intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            var ptr = IL2CPP.il2cpp_runtime_invoke(WireTool.__c__DisplayClass78_0.NativeMethodInfoPtr__OpenWireColorMenu_b__0_Internal_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native holder and runs its native constructor on it, in the same order
        /// as WireTool's parameterless constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1562)]
        public unsafe __c__DisplayClass78_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WireTool.__c__DisplayClass78_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(WireTool.__c__DisplayClass78_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Looks up the holder as a nested type of WireTool by its literal name. Its two method
        /// tokens follow straight after the last token resolved for WireTool.
        /// </summary>
        static __c__DisplayClass78_0()
        {
            Il2CppClassPointerStore<WireTool.__c__DisplayClass78_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WireTool>.NativeClassPtr, "<>c__DisplayClass78_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WireTool.__c__DisplayClass78_0>.NativeClassPtr);
            NativeFieldInfoPtr_colorSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool.__c__DisplayClass78_0>.NativeClassPtr, "colorSetting");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTool.__c__DisplayClass78_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__OpenWireColorMenu_b__0_Internal_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool.__c__DisplayClass78_0>.NativeClassPtr, 100670805);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTool.__c__DisplayClass78_0>.NativeClassPtr, 100670806);
        }

        /// <summary>
        /// Wraps an existing native holder without running any constructor.
        /// </summary>
        public __c__DisplayClass78_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Returns a boxed copy of the struct field. There is no setter, so managed code can read
        /// the colour setting but cannot change it through this property.
        /// </summary>
        public unsafe WireColorSettings.WireColor colorSetting
        {
            get
            {
                var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.__c__DisplayClass78_0.NativeFieldInfoPtr_colorSetting));
                return new WireColorSettings.WireColor(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WireColorSettings.WireColor>.NativeClassPtr, fieldPointer));
            }
        }

        /// <summary>
        /// A reference back to the WireTool this holder belongs to. It reads as null when the field
        /// holds a zero pointer, and it is written through the write barrier.
        /// </summary>
        public unsafe WireTool __4__this
        {
            get
            {
                var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireTool.__c__DisplayClass78_0.NativeFieldInfoPtr___4__this));
                var pointer = *(nint*)fieldPointer;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<WireTool>(pointer);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WireTool.__c__DisplayClass78_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Names wire colours by index, from Gray = 0 to Invisible = 10. The values must match the
    /// native enum, because DefaultColor and field_Private_WireColour_0 reinterpret native memory
    /// as this type.
    /// </summary>
    public enum WireColour
    {
        Gray,
        Red,
        Green,
        Blue,
        Yellow,
        Pink,
        Purple,
        Orange,
        White,
        LightBlue,
        /// <summary>
        /// Invisible is an ordinary member with the value 10, and it is included in the count
        /// below.
        /// </summary>
        Invisible,
        /// <summary>
        /// Count equals 11, the number of members declared before it, so it is a bound and not a
        /// colour. Iterating from 0 to below Count visits Gray through Invisible.
        /// </summary>
        Count
    }
}
