/*
 * Exposes a native TriggerWorkbench object to managed code. Each member turns its arguments into
 * native pointers, calls the matching native method or field through the IL2CPP runtime, and turns
 * the result back into a managed proxy or value. The static constructor resolves the class, its
 * parentBench field and every method handle once, and all other members depend on those handles.
 * After each call, a native exception that comes back through an out pointer is rethrown as a
 * managed one.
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
/// A proxy holds only a pointer to the native object. State such as parentBench lives in native
/// memory and is read or written in place, so two proxies for one object always see the same
/// values.
/// </summary>
public class TriggerWorkbench : TriggerBase
{
    /// <summary>
    /// These handles are filled in once by the static constructor and only read afterwards. The
    /// field handle gives parentBench's byte offset, and each method handle names the native method
    /// to invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_parentBench;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Virtual_Void_BaseEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Virtual_GameObject_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Virtual_Void_BaseEntity_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_PDM_0;
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 247943, RefRangeEnd = 247945, XrefRangeStart = 247943, XrefRangeEnd = 247945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Method_Internal_Virtual_Void_BaseEntity_0(BaseEntity param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero;
        // This is a one-slot argument array on the stack, and the runtime reads argument i from
        // slot i. param_1 goes in as a raw object pointer, and a null param_1 becomes a zero
        // pointer because the plain conversion is used rather than the not-null one.
        IntPtr* voidPP = stackalloc IntPtr[1];
        *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) param_1);
        // Resolving through il2cpp_object_get_virtual_method picks the override for the object's
        // actual native class, so a native subclass's version runs instead of TriggerWorkbench's
        // own when one exists.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), TriggerWorkbench.NativeMethodInfoPtr_Method_Internal_Virtual_Void_BaseEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP, out zero);
        // A non-zero exception pointer from the invoke is rethrown here as a managed exception
        // rather than being dropped.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248560, XrefRangeEnd = 248572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe GameObject Method_Internal_Virtual_GameObject_GameObject_0(GameObject param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero;
        IntPtr* voidPP = stackalloc IntPtr[1];
        *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) param_1);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), TriggerWorkbench.NativeMethodInfoPtr_Method_Internal_Virtual_GameObject_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr utf8Ptr = ptr;
        // A zero result maps to null. Otherwise the pool supplies a GameObject proxy for that
        // native pointer, so callers never receive a raw address.
        return utf8Ptr == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(utf8Ptr);
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. The allocation must come first because the invoke
    /// needs this object's pointer as its instance.
    /// </summary>
    [CallerCount(175)]
    [CachedScanResults(RefRangeStart = 52172, RefRangeEnd = 52347, XrefRangeStart = 52172, XrefRangeEnd = 52347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TriggerWorkbench()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerWorkbench>.NativeClassPtr))
    {
        IntPtr zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(TriggerWorkbench.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Uses the same calling pattern as Method_Internal_Virtual_Void_BaseEntity_0 but through its
    /// own handle, so the two reach different native methods even though their signatures match.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Method_Internal_Virtual_Void_BaseEntity_1(BaseEntity param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero;
        IntPtr* voidPP = stackalloc IntPtr[1];
        *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) param_1);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), TriggerWorkbench.NativeMethodInfoPtr_Method_Internal_Virtual_Void_BaseEntity_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    public unsafe float Method_Public_Single_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero;
        // Invoked directly through its handle, without the virtual lookup that the override
        // methods use, and with a null argument array because it takes no parameters.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TriggerWorkbench.NativeMethodInfoPtr_Method_Public_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The runtime returns value-type results boxed, so the float is read from the unboxed
        // payload. For example, a boxed 2.5 unboxes to a pointer whose four bytes read as 2.5f.
        return *(float*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    static TriggerWorkbench()
    {
        // Runs before any other member. It looks the class up by assembly, empty namespace and
        // name, and initializes it natively so its static state exists. Only then does it fetch
        // the field by name and each method by metadata token.
        Il2CppClassPointerStore<TriggerWorkbench>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TriggerWorkbench");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerWorkbench>.NativeClassPtr);
        TriggerWorkbench.NativeFieldInfoPtr_parentBench = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerWorkbench>.NativeClassPtr, "parentBench");
        TriggerWorkbench.NativeMethodInfoPtr_Method_Internal_Virtual_Void_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerWorkbench>.NativeClassPtr, 100678888);
        TriggerWorkbench.NativeMethodInfoPtr_Method_Internal_Virtual_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerWorkbench>.NativeClassPtr, 100678889);
        TriggerWorkbench.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerWorkbench>.NativeClassPtr, 100678890);
        TriggerWorkbench.NativeMethodInfoPtr_Method_Internal_Virtual_Void_BaseEntity_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerWorkbench>.NativeClassPtr, 100678891);
        TriggerWorkbench.NativeMethodInfoPtr_Method_Public_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerWorkbench>.NativeClassPtr, 100678892);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor above relies on this.
    /// </summary>
    public TriggerWorkbench(IntPtr pointer) : base(pointer) { }

    public unsafe Workbench parentBench
    {
        get
        {
            // The field's address is the object pointer plus the runtime's byte offset for
            // parentBench. For example, an object at 0x1000 with offset 0x40 has its reference
            // read from 0x1040.
            IntPtr zero = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TriggerWorkbench.NativeFieldInfoPtr_parentBench));
            IntPtr utf8Ptr = *(IntPtr*) zero;
            // A zero pointer means no bench is linked and yields null; otherwise the pool supplies
            // a Workbench proxy.
            return utf8Ptr == IntPtr.Zero ? (Workbench) null : Il2CppObjectPool.Get<Workbench>(utf8Ptr);
        }
        
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Writes through the GC write barrier because a managed reference is being stored into
            // native heap memory. Assigning null stores a zero pointer, which clears the link.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(TriggerWorkbench.NativeFieldInfoPtr_parentBench)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
}
