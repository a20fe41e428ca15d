/*
 * Lets managed code drive one native UI component that lists a single vending machine's shop, by
 * calling its methods and reading or writing its fields inside the game's runtime. The static
 * constructor must run first: it resolves the native class, then every field handle by name and
 * every method handle by metadata token. Each method wrapper packs this object's native pointer
 * and its arguments into a pointer array, calls il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. Properties find a field by adding its offset to the object's
 * address. They write references through the garbage collector's write barrier, and they map a
 * null native reference to null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance is a managed handle over a native FacepunchBehaviour-derived object. All state
/// lives on the native side, so two wrappers over the same pointer see the same fields.
/// </summary>
public class SingleVendor : FacepunchBehaviour
{
    /// <summary>
    /// Calls the native parameterless method. A null argument array is passed, which only works
    /// because the target takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 315257uL, XrefRangeEnd = 315259uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        // Il2CppObjectBaseToPtrNotNull throws if this wrapper is null instead of handing a null
        // instance pointer to native code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        // The native call reports failure through the out pointer rather than by throwing. This
        // line turns a non-zero pointer into a managed Il2CppException, and without it native
        // errors would be silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Passes one ProtoBuf.VendingMachine to the native method. A null machine is sent as a zero
    /// pointer, because Il2CppObjectBaseToPtr, unlike the NotNull form, does not throw on null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 315301uL, RefRangeEnd = 315302uL, XrefRangeStart = 315259uL, XrefRangeEnd = 315301uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Public_Void_VendingMachine_0(ProtoBuf.VendingMachine machine)
    {
        // The argument block lives on the stack only for this call. It holds one native pointer
        // per parameter, in declaration order.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(machine);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_VendingMachine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands a native list of sell orders to the native method by reference, so the native side
    /// works on the same list object the caller holds.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 315302uL, XrefRangeEnd = 315326uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_List_1_SellOrder_PDM_0(Il2CppSystem.Collections.Generic.List<ProtoBuf.VendingMachine.SellOrder> sell)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sell);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_List_1_SellOrder_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same calling shape as the wrapper above, but bound to a different method handle. Only the
    /// handle decides which native method runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 315326uL, XrefRangeEnd = 315345uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_List_1_SellOrder_PDM_1(Il2CppSystem.Collections.Generic.List<ProtoBuf.VendingMachine.SellOrder> sell)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sell);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_List_1_SellOrder_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless native call with no return value; any exception it raises surfaces on the next
    /// line.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 315345uL, XrefRangeEnd = 315347uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns the native comparison of this entry with other. A null other is passed as a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 315347uL, XrefRangeEnd = 315349uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe int CompareTo(SingleVendor other)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        // il2cpp_runtime_invoke returns value types boxed, so the result is an object pointer, not
        // the int itself.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SingleVendor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Unboxing yields a pointer to the payload, which is read as a 4-byte int. For example, a
        // boxed 3 unboxes to a pointer whose dereference gives 3.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates a new native object of this class and binds this wrapper to it through the pointer
    /// constructor. It then runs the native parameterless constructor on it. Allocation and
    /// construction are separate steps, so without the invoke the native constructor's
    /// initialisation would never run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 315349uL, XrefRangeEnd = 315354uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SingleVendor()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleVendor>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns the VendorListing that the native method yields for one sell order, or null when it
    /// yields none.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 315366uL, RefRangeEnd = 315368uL, XrefRangeStart = 315354uL, XrefRangeEnd = 315366uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VendorListing Method_Private_VendorListing_SellOrder_0(ProtoBuf.VendingMachine.SellOrder sell)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sell);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_VendorListing_SellOrder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Checking for a zero pointer first keeps a native null from being wrapped. Otherwise
        // Il2CppObjectPool.Get supplies a VendorListing wrapper for that pointer.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<VendorListing>(result);
    }

    /// <summary>
    /// Parameterless native call; it takes and returns nothing on the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 315368uL, XrefRangeEnd = 315370uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native ToggleAccordion method with no arguments, on the same instance pointer as
    /// every other wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 315370uL, XrefRangeEnd = 315392uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleAccordion()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleAccordion_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Passes a native sell-order list named next to its native method, by reference.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 315416uL, RefRangeEnd = 315417uL, XrefRangeStart = 315392uL, XrefRangeEnd = 315416uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_List_1_SellOrder_0(Il2CppSystem.Collections.Generic.List<ProtoBuf.VendingMachine.SellOrder> next)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(next);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_List_1_SellOrder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Packs two arguments in parameter order, listing first and order second. Swapping them would
    /// hand the native method pointers of the wrong types.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 315472uL, RefRangeEnd = 315475uL, XrefRangeStart = 315467uL, XrefRangeEnd = 315472uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_VendorListing_SellOrder_0(VendorListing listing, ProtoBuf.VendingMachine.SellOrder order)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(listing);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(order);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VendorListing_SellOrder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless native call on this instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 315475uL, XrefRangeEnd = 315477uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native DisposeVendor method. The wrapper object itself stays usable as a managed
    /// reference afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 315477uL, XrefRangeEnd = 315498uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisposeVendor()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeVendor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Field handles are opaque native pointers set once in the static constructor and only read
    /// afterwards. Instance properties pass them to FieldAddress, and the static property passes
    /// its handle to il2cpp_field_static_get_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_VendorName;

    private static readonly IntPtr NativeFieldInfoPtr_emojiRedirector;

    private static readonly IntPtr NativeFieldInfoPtr_ListingsParent;

    private static readonly IntPtr NativeFieldInfoPtr_AccordionRow;

    private static readonly IntPtr NativeFieldInfoPtr_AccordionChevron;

    private static readonly IntPtr NativeFieldInfoPtr_AccordionImages;

    private static readonly IntPtr NativeFieldInfoPtr_VendorListingPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_NoListings;

    private static readonly IntPtr NativeFieldInfoPtr_VendorListingsTransition;

    private static readonly IntPtr NativeFieldInfoPtr_OwnerImage;

    private static readonly IntPtr NativeFieldInfoPtr_OwnerName;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_SellOrderContainer_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_VendorListing_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_VendingMachine_0;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. Each wrapper
    /// reaches native code only through its own handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VendingMachine_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_List_1_SellOrder_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_List_1_SellOrder_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SingleVendor_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_VendorListing_SellOrder_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleAccordion_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_List_1_SellOrder_0;

    private static readonly IntPtr NativeMethodInfoPtr_FillVendor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VendorListing_SellOrder_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_DisposeVendor_Public_Void_0;

    /// <summary>
    /// Locates an instance field inside this native object by adding the field's byte offset to the
    /// object's base address. For example, an object at 0x1000 with a field offset of 0x18 gives
    /// 0x1018. It serves instance fields only, since static fields are not stored in the object.
    /// </summary>
    private unsafe IntPtr FieldAddress(IntPtr field)
    {
        // The address is only meaningful while this native object is alive, so callers read or
        // write it at once rather than keeping it.
        return (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    /// <summary>
    /// Reads the raw reference stored in a field and wraps it as T. A zero pointer returns null
    /// instead of a wrapper around nothing.
    /// </summary>
    private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr value = *(IntPtr*)(void*)FieldAddress(field);
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    /// <summary>
    /// Stores a reference with il2cpp_gc_wbarrier_set_field rather than a plain write, so the
    /// garbage collector records the new reference. A null value stores a zero pointer.
    /// </summary>
    private unsafe void SetObjectField(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// This and the following reference properties each read and write one native field through
    /// GetObjectField and SetObjectField. Getters return null for an empty field, and setters
    /// accept null.
    /// </summary>
    public Rust.UI.RustText VendorName
    {
        get
        {
            return GetObjectField<Rust.UI.RustText>(NativeFieldInfoPtr_VendorName);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_VendorName, value);
        }
    }

    public TmProEmojiRedirector emojiRedirector
    {
        get
        {
            return GetObjectField<TmProEmojiRedirector>(NativeFieldInfoPtr_emojiRedirector);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_emojiRedirector, value);
        }
    }

    public Transform ListingsParent
    {
        get
        {
            return GetObjectField<Transform>(NativeFieldInfoPtr_ListingsParent);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_ListingsParent, value);
        }
    }

    public Transform AccordionRow
    {
        get
        {
            return GetObjectField<Transform>(NativeFieldInfoPtr_AccordionRow);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_AccordionRow, value);
        }
    }

    public Transform AccordionChevron
    {
        get
        {
            return GetObjectField<Transform>(NativeFieldInfoPtr_AccordionChevron);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_AccordionChevron, value);
        }
    }

    /// <summary>
    /// Returns an Il2CppReferenceArray over the native array, so element changes act on the native
    /// array. Assigning replaces the whole array reference.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Image> AccordionImages
    {
        get
        {
            return GetObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Image>>(NativeFieldInfoPtr_AccordionImages);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_AccordionImages, value);
        }
    }

    /// <summary>
    /// A prefab reference for listings, read and written like the other reference fields.
    /// </summary>
    public GameObjectRef VendorListingPrefab
    {
        get
        {
            return GetObjectField<GameObjectRef>(NativeFieldInfoPtr_VendorListingPrefab);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_VendorListingPrefab, value);
        }
    }

    public GameObject NoListings
    {
        get
        {
            return GetObjectField<GameObject>(NativeFieldInfoPtr_NoListings);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_NoListings, value);
        }
    }

    public Facepunch.Flexbox.FlexTransition VendorListingsTransition
    {
        get
        {
            return GetObjectField<Facepunch.Flexbox.FlexTransition>(NativeFieldInfoPtr_VendorListingsTransition);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_VendorListingsTransition, value);
        }
    }

    public UnityEngine.UI.Image OwnerImage
    {
        get
        {
            return GetObjectField<UnityEngine.UI.Image>(NativeFieldInfoPtr_OwnerImage);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_OwnerImage, value);
        }
    }

    public Rust.UI.RustText OwnerName
    {
        get
        {
            return GetObjectField<Rust.UI.RustText>(NativeFieldInfoPtr_OwnerName);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_OwnerName, value);
        }
    }

    /// <summary>
    /// The native field behind this property is looked up by a name that must match the native
    /// class exactly. The property name is the only readable handle to it.
    /// </summary>
    public ProtoBuf.VendingMachine.SellOrderContainer field_Public_SellOrderContainer_0
    {
        get
        {
            return GetObjectField<ProtoBuf.VendingMachine.SellOrderContainer>(NativeFieldInfoPtr_field_Public_SellOrderContainer_0);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_field_Public_SellOrderContainer_0, value);
        }
    }

    /// <summary>
    /// A native list of VendorListing wrappers; the getter wraps the stored list rather than
    /// copying it.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<VendorListing> field_Private_List_1_VendorListing_0
    {
        get
        {
            return GetObjectField<Il2CppSystem.Collections.Generic.List<VendorListing>>(NativeFieldInfoPtr_field_Private_List_1_VendorListing_0);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_field_Private_List_1_VendorListing_0, value);
        }
    }

    /// <summary>
    /// There is no setter. The value comes from the class's static storage, not from this instance,
    /// so every instance reads the same number.
    /// </summary>
    public static unsafe int field_Public_Static_Int32_0
    {
        get
        {
            // The local must exist before the call because il2cpp_field_static_get_value writes
            // the field's value into it through its address.
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_0, &value);
            return value;
        }
    }

    /// <summary>
    /// A value-type field is accessed directly at its address with no write barrier, since a bool
    /// holds no reference for the collector to track.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            // Reads the byte at the field's address as a bool; the setter writes to the same
            // address.
            return *(bool*)(void*)FieldAddress(NativeFieldInfoPtr_field_Private_Boolean_0);
        }
        set
        {
            *(bool*)(void*)FieldAddress(NativeFieldInfoPtr_field_Private_Boolean_0) = value;
        }
    }

    /// <summary>
    /// The first of two separate Action slots. Each is read and replaced on its own and may be
    /// null.
    /// </summary>
    public Il2CppSystem.Action field_Private_Action_0
    {
        get
        {
            return GetObjectField<Il2CppSystem.Action>(NativeFieldInfoPtr_field_Private_Action_0);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_field_Private_Action_0, value);
        }
    }

    /// <summary>
    /// The second Action slot, stored in a different native field from the first.
    /// </summary>
    public Il2CppSystem.Action field_Private_Action_1
    {
        get
        {
            return GetObjectField<Il2CppSystem.Action>(NativeFieldInfoPtr_field_Private_Action_1);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_field_Private_Action_1, value);
        }
    }

    /// <summary>
    /// A native VendingMachine reference, read and written through the same helpers as the other
    /// reference fields.
    /// </summary>
    public ProtoBuf.VendingMachine field_Private_VendingMachine_0
    {
        get
        {
            return GetObjectField<ProtoBuf.VendingMachine>(NativeFieldInfoPtr_field_Private_VendingMachine_0);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_field_Private_VendingMachine_0, value);
        }
    }

    /// <summary>
    /// Runs before any member is used and resolves everything the wrappers need. The class pointer
    /// comes first because every field and method lookup takes it. il2cpp_runtime_class_init then
    /// readies the native static state before field_Public_Static_Int32_0 can be read.
    /// </summary>
    static SingleVendor()
    {
        // Looks the class up by assembly, an empty namespace and the class name. Storing the
        // pointer in Il2CppClassPointerStore lets the allocating constructor find it too.
        Il2CppClassPointerStore<SingleVendor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SingleVendor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleVendor>.NativeClassPtr);
        // Readable fields are looked up by their declared names. Changing any of these strings
        // breaks the matching property.
        NativeFieldInfoPtr_VendorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleVendor>.NativeClassPtr, "VendorName");
        NativeFieldInfoPtr_emojiRedirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleVendor>.NativeClassPtr, "emojiRedirector");
        NativeFieldInfoPtr_ListingsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleVendor>.NativeClassPtr, "ListingsParent");
        NativeFieldInfoPtr_AccordionRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleVendor>.NativeClassPtr, "AccordionRow");
        NativeFieldInfoPtr_AccordionChevron = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleVendor>.NativeClassPtr, "AccordionChevron");
        NativeFieldInfoPtr_AccordionImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleVendor>.NativeClassPtr, "AccordionImages");
        NativeFieldInfoPtr_VendorListingPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleVendor>.NativeClassPtr, "VendorListingPrefab");
        NativeFieldInfoPtr_NoListings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleVendor>.NativeClassPtr, "NoListings");
        NativeFieldInfoPtr_VendorListingsTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleVendor>.NativeClassPtr, "VendorListingsTransition");
        NativeFieldInfoPtr_OwnerImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleVendor>.NativeClassPtr, "OwnerImage");
        NativeFieldInfoPtr_OwnerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleVendor>.NativeClassPtr, "OwnerName");
        // These lookups use names that are not human-readable and must match the native class
        // character for character.
        NativeFieldInfoPtr_field_Public_SellOrderContainer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleVendor>.NativeClassPtr, "%3d889e8b75ea0e7bcbebd014a1b0729c2dc75beb");
        NativeFieldInfoPtr_field_Private_List_1_VendorListing_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleVendor>.NativeClassPtr, "%d18c54f1dc93bc6c2400bd9c64802f54beae5c8c");
        NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleVendor>.NativeClassPtr, "%77ed798be89f5663b6269b2a560017fa4cb6b1aa");
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleVendor>.NativeClassPtr, "%a20248719d44a530da84e190afb08d59890982a2");
        NativeFieldInfoPtr_field_Private_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleVendor>.NativeClassPtr, "%f3a3206c666991485bf7ce8ab938d20c3609ab87");
        NativeFieldInfoPtr_field_Private_Action_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleVendor>.NativeClassPtr, "%32eb1580dff4c7987679ad8e3fbb3991d1554c8e");
        NativeFieldInfoPtr_field_Private_VendingMachine_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleVendor>.NativeClassPtr, "%1d781ce3d51010facd3938f93898904eb3a4c612");
        // Each token must identify the native method that its handle's wrapper expects, or a call
        // reaches the wrong method with mismatched arguments. The tokens run consecutively, in the
        // same order as the handle fields.
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleVendor>.NativeClassPtr, 100683858);
        NativeMethodInfoPtr_Method_Public_Void_VendingMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleVendor>.NativeClassPtr, 100683859);
        NativeMethodInfoPtr_Method_Private_Void_List_1_SellOrder_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleVendor>.NativeClassPtr, 100683860);
        NativeMethodInfoPtr_Method_Private_Void_List_1_SellOrder_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleVendor>.NativeClassPtr, 100683861);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleVendor>.NativeClassPtr, 100683862);
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SingleVendor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleVendor>.NativeClassPtr, 100683863);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleVendor>.NativeClassPtr, 100683864);
        NativeMethodInfoPtr_Method_Private_VendorListing_SellOrder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleVendor>.NativeClassPtr, 100683865);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleVendor>.NativeClassPtr, 100683866);
        NativeMethodInfoPtr_ToggleAccordion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleVendor>.NativeClassPtr, 100683867);
        NativeMethodInfoPtr_Method_Private_Void_List_1_SellOrder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleVendor>.NativeClassPtr, 100683868);
        NativeMethodInfoPtr_FillVendor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleVendor>.NativeClassPtr, 100683869);
        NativeMethodInfoPtr_Method_Private_Void_VendorListing_SellOrder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleVendor>.NativeClassPtr, 100683870);
        NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleVendor>.NativeClassPtr, 100683871);
        NativeMethodInfoPtr_DisposeVendor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleVendor>.NativeClassPtr, 100683872);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains here right after allocating.
    /// </summary>
    public SingleVendor(IntPtr pointer)
        : base(pointer)
    {
    }
}
