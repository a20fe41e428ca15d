/*
 * Wraps a native bear-trap object so managed code can read its fields and call its methods. Each
 * field property adds the field's runtime offset to the object's address and reads or writes
 * memory there. Each method packs its arguments into a pointer array and invokes the native method
 * through the runtime. The static constructor must run first, because it resolves the class
 * pointer and every field and method handle the other members read. Virtual methods are looked up
 * on the object's actual class before each call, while the rest are invoked directly, and every
 * call turns a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The managed instance keeps no trap state of its own; everything is read from or written to the
/// native object whose pointer is handed to the base constructor.
/// </summary>
public class BearTrap : BaseTrap
{
    // Field
    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique
        field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
    {
        get
        {
            // Field address is the object's address plus the offset the runtime reports for this
            // field; the offset is fetched again on every read rather than cached here.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0));
            // il2cpp_value_box copies the value found at that address into a new boxed object, so
            // the returned wrapper holds a snapshot; this field has no setter.
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(
                IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, num));
        }
    }

    // Field
    public unsafe Animator field_Protected_Animator_0
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Animator_0));
            // The field holds a reference, so dereferencing the field address yields the native
            // object pointer.
            IntPtr intPtr = *(IntPtr*)num;
            Animator result;
            // A zero pointer means the field is unset and maps to null instead of a wrapper;
            // otherwise the pool supplies the wrapper for that pointer.
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<Animator>(intPtr);

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field rather than a raw write lets the
            // garbage collector see the new reference; a null value is passed as a zero pointer,
            // which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Animator_0)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Field
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
            // Only the first byte is read, and any nonzero byte counts as true.
            return (int)(*(byte*)(void*)num) != 0;
        }
        // Stores exactly 1 or 0 in that single byte.
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value ? (byte)1 : (byte)0;
        }
    }

    // Method

    public BearTrap(IntPtr pointer) : base(pointer)
    {
    }

    // Method

    static BearTrap()
    {
        // The class is looked up by assembly, empty namespace and class name, and the handle goes
        // into the shared pointer store that BearTrap() also uses to allocate new objects.
        Il2CppClassPointerStore<BearTrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BearTrap");
        // Runs the native class initialiser before any field or method handle is resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BearTrap>.NativeClassPtr);
        // Fields are found by their native names and methods by metadata token; every property and
        // method below reads these handles, so none of them works until this constructor has run.
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BearTrap>.NativeClassPtr,
                "%5b3d5bf9aca56f85a635b4235f5906e1f4517a88");
        NativeFieldInfoPtr_field_Protected_Animator_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BearTrap>.NativeClassPtr,
                "%f7ca0c27638dd3b34bba3f1cc3156f01172428d6");
        NativeFieldInfoPtr_field_Private_Boolean_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BearTrap>.NativeClassPtr,
                "%29eeedb09c468186bb55492d77228cb52d3ba316");
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BearTrap>.NativeClassPtr, 100666370);
        NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BearTrap>.NativeClassPtr, 100666371);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BearTrap>.NativeClassPtr, 100666372);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BearTrap>.NativeClassPtr, 100666373);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BearTrap>.NativeClassPtr, 100666374);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BearTrap>.NativeClassPtr, 100666375);
        NativeMethodInfoPtr_ClientOnEnable_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BearTrap>.NativeClassPtr, 100666376);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BearTrap>.NativeClassPtr, 100666377);
        NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BearTrap>.NativeClassPtr, 100666378);
        NativeMethodInfoPtr_Arm_Beartrap_Public_Void_BasePlayer_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BearTrap>.NativeClassPtr, 100666379);
        NativeMethodInfoPtr_InitShared_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BearTrap>.NativeClassPtr, 100666380);
    }

    // Field
    private static readonly IntPtr
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

    // Field
    private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Animator_0;

    // Field
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

    // Method
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88914, XrefRangeEnd = 88915,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_PDM_0()
    {
        // Checks this wrapper up front; the pointer it returns is discarded and fetched again for
        // the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Invoked with the stored handle directly, with no virtual lookup and a null argument
        // array since the method takes no parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out intPtr);
        // A nonzero exception pointer from the runtime is rethrown here as a managed exception,
        // before the result is touched.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native result comes back boxed; unboxing gives the address of the bool, whose first
        // byte is tested against zero.
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

    // Method
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88915, XrefRangeEnd = 88968,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One pointer slot per parameter; a reference-type argument is passed as its object
        // pointer, so a null list becomes a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // il2cpp_object_get_virtual_method resolves the override for this object's runtime class,
        // so a subclass's version runs rather than this class's.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

    // Method
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88968, XrefRangeEnd = 88975,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique
        param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        // For a value-type argument the runtime expects a pointer to the raw value, so the boxed
        // wrapper is unboxed first; a null wrapper is rejected here.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Method
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88975, XrefRangeEnd = 88976,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BearTrap()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BearTrap>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object and bound this wrapper
        // to it; the native constructor now runs on that object, and if it throws, the wrapper
        // still points at the allocated object.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0;

    // Method
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88976, XrefRangeEnd = 88979,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Method_Public_Virtual_Boolean_BasePlayer_0(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        // A null player is passed as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Same boxed-bool unpacking as the other bool-returning calls: first byte nonzero means
        // true.
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

    // Method
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88989, XrefRangeEnd = 88999,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ClientOnEnable()
    {
        // Resolved through the object's runtime class like the other overrides and called with no
        // arguments.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_ClientOnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ClientOnEnable_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

    // Method
    public override unsafe bool prop_Boolean_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88999, XrefRangeEnd = 89005,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The value is computed by the native getter on every read; nothing is cached on the
            // managed side.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89005, XrefRangeEnd = 89006,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_BasePlayer_PDM_0(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        // This call skips virtual lookup and invokes the stored handle directly, unlike the
        // overridden player check above.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
    }

    private static readonly IntPtr NativeMethodInfoPtr_Arm_Beartrap_Public_Void_BasePlayer_0;

    // Method
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89006, XrefRangeEnd = 89009,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Arm_Beartrap(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // Direct invoke on the stored handle; nothing is returned, so only the exception check
        // follows.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arm_Beartrap_Public_Void_BasePlayer_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_InitShared_Public_Virtual_Void_0;

    // Method
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89009, XrefRangeEnd = 89014,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitShared()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Virtual lookup means a subclass override of InitShared runs in place of this class's
        // version.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_InitShared_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
