/*
 * Exposes one native sensor object to managed code by forwarding every member to the running game
 * through the IL2CPP runtime. The static constructor resolves the native class once and caches a
 * field-info or method-info pointer for each member. Accessors use the field pointers to reach
 * memory at the object's base address plus the field offset. Methods pack their arguments into a
 * pointer array and invoke the cached method, then check the returned exception pointer before
 * unboxing any result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppRustClient;

/// <summary>
/// Holds no state beyond the native pointer kept by BaseDetector, and every read goes to native
/// memory, so two wrappers for one pointer see the same data.
/// </summary>
public class HBHFSensor : BaseDetector
{
    /// <summary>
    /// Wraps a native object that already exists at the given address; no native constructor runs
    /// on this path.
    /// </summary>
    public HBHFSensor(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// il2cpp_object_new allocates the object from the cached class pointer and the chained
    /// constructor wraps it, then the body runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97433, XrefRangeEnd = 97434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HBHFSensor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HBHFSensor>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // The argument array is null because the native constructor takes no parameters, and a
        // native exception comes back through the out pointer instead of being thrown.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Read-only view of a private native value-type field; with no setter, managed code cannot
    /// change it.
    /// </summary>
    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
    {
        get
        {
            // The address is the object's base pointer plus the offset the runtime reports for
            // this field, looked up again on every read.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0);
            // il2cpp_value_box puts the struct at that address into a native box, and the wrapper
            // is built around that box rather than around the field.
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, ptr));
        }
    }

    public unsafe GameObjectRef detectUp
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectUp);
            // The field stores an object pointer, so dereferencing the address gives the
            // referenced object's address, or zero when the field is unset.
            var ret = *(IntPtr*)ptr;
            // Zero maps to null; otherwise Il2CppObjectPool.Get supplies the managed wrapper for
            // that address.
            return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObjectRef>(ret);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write so the native garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectUp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write scheme as detectUp, applied to the detectDown field.
    /// </summary>
    public unsafe GameObjectRef detectDown
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectDown);
            var ret = *(IntPtr*)ptr;
            return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObjectRef>(ret);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectDown), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write scheme as detectUp, applied to the panelPrefab field.
    /// </summary>
    public unsafe GameObjectRef panelPrefab
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelPrefab);
            var ret = *(IntPtr*)ptr;
            return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObjectRef>(ret);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each read fetches the current native static value; nothing is cached and there is no setter.
    /// </summary>
    public static BaseEntity.Flags field_Public_Static_Flags_0
    {
        get
        {
            BaseEntity.Flags value;
            // The runtime writes the static field into the local through its address, which relies
            // on class initialisation done in the static constructor.
            unsafe { IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Flags_0, &value); }
            return value;
        }
    }

    /// <summary>
    /// Same scheme as field_Public_Static_Flags_0 but a separate native field, so the two values
    /// are independent.
    /// </summary>
    public static BaseEntity.Flags field_Public_Static_Flags_1
    {
        get
        {
            BaseEntity.Flags value;
            unsafe { IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Flags_1, &value); }
            return value;
        }
    }

    /// <summary>
    /// Non-virtual call, so HBHFSensor's own native method runs even on a subclass instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_BasePlayer_0(BasePlayer param_1)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The runtime takes an array of argument pointers, so a one-slot stack array holds the
        // native address of param_1.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The bool comes back boxed; il2cpp_object_unbox gives the payload address, which is read
        // as a bool.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Parameterless bool query called directly on its cached method pointer with a null argument
    /// array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 93613, RefRangeEnd = 93614, XrefRangeStart = 93613, XrefRangeEnd = 93614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_0()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Same call path as Method_Public_Boolean_0, but through a different cached method pointer.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 54372, RefRangeEnd = 54377, XrefRangeStart = 54372, XrefRangeEnd = 54377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_1()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Forwards a configure request for the given player; the native method returns nothing, so
    /// only the exception check follows.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97410, XrefRangeEnd = 97423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Menu_Configure(BasePlayer param_1)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_Configure_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Overrides the base property by forwarding to the native getter, resolved virtually so a
    /// native subclass override is honoured.
    /// </summary>
    public override unsafe bool prop_Boolean_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97434, XrefRangeEnd = 97440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // il2cpp_object_get_virtual_method finds the implementation for this object's actual
            // runtime class before the call, unlike the direct calls above.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Passes the caller's native list to the native method, resolved virtually; the wrapper itself
    /// adds nothing to the list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97440, XrefRangeEnd = 97493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // The list pointer is the only argument, and the returned pointer is ignored because the
        // native method is void.
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same pattern as Method_Public_Boolean_BasePlayer_0 but a different cached method, so the two
    /// checks are separate native methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_BasePlayer_1(BasePlayer param_1)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Runs once before any member is used and fills every cached pointer the accessors and calls
    /// depend on.
    /// </summary>
    static HBHFSensor()
    {
        // Looks up the native class by assembly, an empty namespace and the class name, and stores
        // it where the parameterless constructor reads it for allocation.
        Il2CppClassPointerStore<HBHFSensor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HBHFSensor");
        // Class initialisation runs before the field lookups, so the static flag fields hold their
        // initialised values when the getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HBHFSensor>.NativeClassPtr);
        // Fields are found by their native names exactly as written; the resulting pointers supply
        // the offsets the instance accessors use.
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HBHFSensor>.NativeClassPtr, "%b8cf5e6e1714f5bf89343b60f072695842d991a5");
        NativeFieldInfoPtr_detectUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HBHFSensor>.NativeClassPtr, "detectUp");
        NativeFieldInfoPtr_detectDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HBHFSensor>.NativeClassPtr, "detectDown");
        NativeFieldInfoPtr_panelPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HBHFSensor>.NativeClassPtr, "panelPrefab");
        NativeFieldInfoPtr_field_Public_Static_Flags_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HBHFSensor>.NativeClassPtr, "%3f7ac90d121d8d781d2b6e91dde548689c0778c2");
        NativeFieldInfoPtr_field_Public_Static_Flags_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HBHFSensor>.NativeClassPtr, "%83a6c500f09efec8f5ca2e7606b442a588131ea7");
        // Methods are found by metadata token rather than by name, one token per cached method
        // pointer.
        NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBHFSensor>.NativeClassPtr, 100667039);
        NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBHFSensor>.NativeClassPtr, 100667040);
        NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBHFSensor>.NativeClassPtr, 100667041);
        NativeMethodInfoPtr_Menu_Configure_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBHFSensor>.NativeClassPtr, 100667042);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBHFSensor>.NativeClassPtr, 100667043);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBHFSensor>.NativeClassPtr, 100667044);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBHFSensor>.NativeClassPtr, 100667045);
        NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBHFSensor>.NativeClassPtr, 100667046);
        NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBHFSensor>.NativeClassPtr, 100667047);
    }

    /// <summary>
    /// These pointers are assigned only in the static constructor, and readonly prevents any later
    /// reassignment.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

    private static readonly IntPtr NativeFieldInfoPtr_detectUp;

    private static readonly IntPtr NativeFieldInfoPtr_detectDown;

    private static readonly IntPtr NativeFieldInfoPtr_panelPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Flags_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Flags_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Menu_Configure_Public_Void_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

    /// <summary>
    /// Used only by the parameterless constructor to run native initialisation on a newly allocated
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_1;
}
