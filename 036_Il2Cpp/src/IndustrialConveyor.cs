/*
 * Wraps a native conveyor object so managed code can read and write its fields and call its
 * methods. Each instance accessor adds a field offset to the wrapped object's native address and
 * reads or writes memory there, while static fields are copied out through the runtime. The
 * handles behind both kinds of access are filled in once by the static constructor. Each method
 * packs its arguments into a pointer array and calls il2cpp_runtime_invoke. It then turns any
 * native exception into a managed one and unboxes the result where there is one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

public partial class IndustrialConveyor : IndustrialEntity
{
    /// <summary>
    /// Handle for a value-type field of the native object. Like every handle here, it is static
    /// readonly, so only the static constructor assigns it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2;

    /// <summary>
    /// Handle for the per-move stack limit field. The property below reads and writes that int in
    /// place.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MaxStackSizePerMove;

    private static readonly IntPtr NativeFieldInfoPtr_FilterDialog;

    /// <summary>
    /// Handles for static fields. Their getters copy the value out with
    /// il2cpp_field_static_get_value instead of reading instance memory, so they need no object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Flags_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Flags_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_0;

    /// <summary>
    /// Handles for the two sound definition fields. Both hold object references, so writes to them
    /// go through the GC write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_transferItemSoundDef;

    private static readonly IntPtr NativeFieldInfoPtr_transferItemStartSoundDef;

    /// <summary>
    /// Handle for the filter list field. The list itself is a native heap object shared with the
    /// conveyor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ItemFilter_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ConveyorMode_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_1;

    private static readonly IntPtr NativeFieldInfoPtr_IconTransferImage;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_IndustrialFilterDialog_0;

    /// <summary>
    /// Handle for the list whose elements are the nested value type pairing an ItemDefinition with
    /// an int.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPrivateSealedItInUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    /// <summary>
    /// Method handles, looked up by token in the static constructor. The wrappers below pass them
    /// to il2cpp_runtime_invoke, and the virtual ones are first resolved against the object's
    /// actual class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Menu_TurnOn_Public_Void_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_NetworkableId_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClientChangeFilters_Public_Void_List_1_ItemFilter_ConveyorMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_RequestBufferInfo_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Menu_TurnOff_Public_Void_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ItemDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeFilters_Public_Void_BasePlayer_0;

    /// <summary>
    /// Returns a fresh boxed copy of the value stored in the field. il2cpp_value_box copies the
    /// bytes at the field address into a new object, so changes made through the returned wrapper
    /// do not reach the conveyor. There is no setter to write a value back.
    /// </summary>
    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
    {
        get
        {
            // The field address is the object's native pointer plus the field's offset from the
            // start of the object.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0);
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, num));
        }
    }

    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1);
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, num));
        }
    }

    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2);
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, num));
        }
    }

    /// <summary>
    /// Reads and writes go straight to the int in native memory. No write barrier is needed because
    /// the field holds no object reference.
    /// </summary>
    public unsafe int MaxStackSizePerMove
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxStackSizePerMove);
            return *(int*)num;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxStackSizePerMove)) = value;
        }
    }

    /// <summary>
    /// Object-reference field. The getter maps a zero pointer to null and otherwise returns the
    /// pooled wrapper for that native object.
    /// </summary>
    public unsafe GameObjectRef FilterDialog
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterDialog);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObjectRef>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
            // the garbage collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterDialog), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The runtime copies this static float into a local. There is no setter, so this binding only
    /// reads it.
    /// </summary>
    public static unsafe float field_Private_Static_Single_0
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, &result);
            return result;
        }
    }

    /// <summary>
    /// Static values of the base entity Flags type, copied out the same way. Both are read-only
    /// here.
    /// </summary>
    public static unsafe BaseEntity.Flags field_Public_Static_Flags_0
    {
        get
        {
            BaseEntity.Flags result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Flags_0, &result);
            return result;
        }
    }

    public static unsafe BaseEntity.Flags field_Public_Static_Flags_1
    {
        get
        {
            BaseEntity.Flags result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Flags_1, &result);
            return result;
        }
    }

    /// <summary>
    /// Read-only static int, copied out by the runtime into a local before being returned.
    /// </summary>
    public static unsafe int field_Public_Static_Int32_0
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_0, &result);
            return result;
        }
    }

    /// <summary>
    /// Sound definition reference. A zero pointer reads as null, and stores use the write barrier
    /// like the other object fields.
    /// </summary>
    public unsafe SoundDefinition transferItemSoundDef
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transferItemSoundDef);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SoundDefinition>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transferItemSoundDef), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second sound definition reference, handled the same way as the first.
    /// </summary>
    public unsafe SoundDefinition transferItemStartSoundDef
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transferItemStartSoundDef);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SoundDefinition>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transferItemStartSoundDef), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper around the conveyor's own native list, not a copy, so adding or removing
    /// filters through it changes the conveyor's state directly. Returns null when the field is
    /// unset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ItemFilter> field_Private_List_1_ItemFilter_0
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_ItemFilter_0);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemFilter>>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_ItemFilter_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the mode as a raw enum value at the field address. No range check is made,
    /// so an int cast to ConveyorMode is stored unchanged. The managed values Any = 0, And = 1 and
    /// Not = 2 are exactly what the native side sees.
    /// </summary>
    public unsafe ConveyorMode field_Private_ConveyorMode_0
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ConveyorMode_0);
            return *(ConveyorMode*)num;
        }
        set
        {
            *(ConveyorMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ConveyorMode_0)) = value;
        }
    }

    /// <summary>
    /// Another read-only static int, fetched the same way as the one above.
    /// </summary>
    public static unsafe int field_Public_Static_Int32_1
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_1, &result);
            return result;
        }
    }

    /// <summary>
    /// Reference to a Unity UI Image, stored with the write barrier like the other object fields.
    /// </summary>
    public unsafe Image IconTransferImage
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconTransferImage);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconTransferImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the filter dialog object. A zero pointer reads as null.
    /// </summary>
    public unsafe IndustrialFilterDialog field_Private_IndustrialFilterDialog_0
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IndustrialFilterDialog_0);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IndustrialFilterDialog>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IndustrialFilterDialog_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like the filter list, the returned wrapper shares the native list, so changes to its
    /// elements are visible to the conveyor.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ValueTypeNPrivateSealedItInUnique> field_Private_List_1_ValueTypeNPrivateSealedItInUnique_0
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPrivateSealedItInUnique_0);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ValueTypeNPrivateSealedItInUnique>>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPrivateSealedItInUnique_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean read and written in place at its field offset.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0);
            return *(bool*)num;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
        }
    }

    /// <summary>
    /// Calls the native method with one player argument and returns its bool result.
    /// il2cpp_runtime_invoke hands back value-type results boxed, so the result is unboxed and
    /// dereferenced.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Public_Boolean_BasePlayer_0(BasePlayer param_1)
    {
        // One-slot argument array on the stack. For a reference-type parameter, the slot holds the
        // object pointer itself.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr result;
        // Any exception comes back through result and is checked before the return value is
        // touched. A native throw therefore surfaces here as a managed exception instead of an
        // unboxed garbage value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Invokes the native turn-on menu method for the given player. Nothing is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98004, XrefRangeEnd = 98009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Menu_TurnOn(BasePlayer param_1)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr result;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_TurnOn_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// parameterless constructor on it. The null argument array is what the invoke call takes for a
    /// method with no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98009, XrefRangeEnd = 98024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IndustrialConveyor()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes a value-type argument. The wrapper holds a boxed object, and il2cpp_object_unbox
    /// yields a pointer to its raw data, which is what the invoke call expects for a value-type
    /// parameter.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 98036, RefRangeEnd = 98037, XrefRangeStart = 98024, XrefRangeEnd = 98036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_0(ValueTypeNPublicSealedCoBaNeUnique param_1)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        IntPtr result;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Virtual method. il2cpp_object_get_virtual_method picks the implementation for the object's
    /// runtime class, so an override in a native subclass runs instead of this class's own version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98070, XrefRangeEnd = 98102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(ValueTypeNPublicSealedEnBoBoUnique param_1)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        IntPtr result;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Parameterless native call with no result. Only the exception pointer is checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98102, XrefRangeEnd = 98110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same call shape as the other player-taking bool methods: one pointer argument, an exception
    /// check, then an unbox of the result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98110, XrefRangeEnd = 98111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Private_Boolean_BasePlayer_PDM_0(BasePlayer param_1)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr result;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Overrides the base wrapper's property. The getter resolves the virtual getter for the
    /// runtime class, calls it with no arguments and unboxes the bool it returns.
    /// </summary>
    public unsafe override bool prop_Boolean_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98253, XrefRangeEnd = 98268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr* ptr = null;
            IntPtr result;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Another parameterless void native call, checked for exceptions only.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98268, XrefRangeEnd = 98283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the buffer-info request to the native method. It takes no arguments and returns
    /// nothing, so its whole effect happens on the native side.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 98287, RefRangeEnd = 98289, XrefRangeStart = 98283, XrefRangeEnd = 98287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RequestBufferInfo()
    {
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestBufferInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same marshalling as the private bool player method above: one pointer argument and an
    /// unboxed bool result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98289, XrefRangeEnd = 98290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Public_Boolean_BasePlayer_PDM_0(BasePlayer param_1)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr result;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Invokes the native turn-off menu method for the given player.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98290, XrefRangeEnd = 98295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Menu_TurnOff(BasePlayer param_1)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr result;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_TurnOff_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Second method taking the same value type. The argument is unboxed to its data pointer, just
    /// as in the first.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 98329, RefRangeEnd = 98330, XrefRangeStart = 98295, XrefRangeEnd = 98329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_1(ValueTypeNPublicSealedCoBaNeUnique param_1)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        IntPtr result;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Passes an ItemDefinition reference as the single argument.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 98348, RefRangeEnd = 98350, XrefRangeStart = 98330, XrefRangeEnd = 98348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_ItemDefinition_0(ItemDefinition param_1)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr result;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_ItemDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Virtual call that passes the caller's list to the native method. Because the list is a
    /// reference, any entries the native code adds to it are visible to the caller afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98350, XrefRangeEnd = 98482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr result;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Forwards the filter change for the given player to the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98482, XrefRangeEnd = 98501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ChangeFilters(BasePlayer param_1)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr result;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeFilters_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Runs once before the class is first used. It resolves the native class, initialises it, then
    /// fills every field and method handle. The class pointer must be set first because every
    /// lookup below takes it.
    /// </summary>
    static IndustrialConveyor()
    {
        // Finds the class by assembly file name, an empty namespace and the class name.
        Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IndustrialConveyor");
        // Runs the native class's static initialisation, so static fields hold their values before
        // the static getters copy them out.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr);
        // Fields are looked up by their native names exactly as written. The offsets and static
        // storage used by the accessors come from these handles.
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, "\u00036763e95152e54ace37df5b09ea5f7625531752e7");
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, "\u0003ef781fb62272a4d577452b59e5fe8e4b4a5be909");
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, "\u0003d73306f14a5fcd07e54cef25d9d30fc2df2fdb65");
        NativeFieldInfoPtr_MaxStackSizePerMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, "MaxStackSizePerMove");
        NativeFieldInfoPtr_FilterDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, "FilterDialog");
        NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, "\u00033e9597c68d6ea973e748f339d474c680830be17f");
        NativeFieldInfoPtr_field_Public_Static_Flags_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, "\u0003033d6a8cbcd510702dd9104866a201f0cf824502");
        NativeFieldInfoPtr_field_Public_Static_Flags_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, "\u0003176a4e7e439090520feb3522839031075208a684");
        NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, "\u00038f8069887ad48ccff313067de241ddb681478bc2");
        NativeFieldInfoPtr_transferItemSoundDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, "transferItemSoundDef");
        NativeFieldInfoPtr_transferItemStartSoundDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, "transferItemStartSoundDef");
        NativeFieldInfoPtr_field_Private_List_1_ItemFilter_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, "\u0003d4683fb707604f7a6d88eed0fe47a939adf47c6d");
        NativeFieldInfoPtr_field_Private_ConveyorMode_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, "\u0003b3473ba8c393e3a0f325bbff911dbe64ff51444e");
        NativeFieldInfoPtr_field_Public_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, "\u0003d363865e6202fd08c486abf86eb918f15cd74427");
        NativeFieldInfoPtr_IconTransferImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, "IconTransferImage");
        NativeFieldInfoPtr_field_Private_IndustrialFilterDialog_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, "\u0003ffbc2749cdad09a21854859090915f42a6021679");
        NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPrivateSealedItInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, "\u00037c1d8243ea39a861fc3cec61c7386b485b549c01");
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, "\u00030d09a357480777d0fb72594ceb812d96ed5e9152");
        // Methods are looked up by metadata token rather than by name, so these tokens have to
        // match the assembly that is loaded.
        NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, 100667095);
        NativeMethodInfoPtr_Menu_TurnOn_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, 100667096);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, 100667097);
        NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, 100667098);
        NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_NetworkableId_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, 100667099);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, 100667100);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, 100667101);
        NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, 100667102);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, 100667103);
        NativeMethodInfoPtr_ClientChangeFilters_Public_Void_List_1_ItemFilter_ConveyorMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, 100667104);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, 100667105);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, 100667106);
        NativeMethodInfoPtr_RequestBufferInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, 100667107);
        NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, 100667108);
        NativeMethodInfoPtr_Menu_TurnOff_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, 100667109);
        NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, 100667110);
        NativeMethodInfoPtr_Method_Private_Void_ItemDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, 100667111);
        NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, 100667112);
        NativeMethodInfoPtr_ChangeFilters_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, 100667113);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The allocating constructor above routes through this one.
    /// </summary>
    public IndustrialConveyor(IntPtr pointer)
        : base(pointer)
    {
    }
}
