/*
 * Wraps a native object so managed code can read and replace its two fields and call its native
 * methods. The static constructor runs once and resolves the class pointer, two field handles and
 * eight method handles. Every later property and method reads those cached handles. Each property
 * computes a field's address as the instance pointer plus the offset the runtime reports. The
 * reference field is read as a pooled managed wrapper and stored through the GC write barrier; the
 * inline struct field is boxed on read and copied on write. Each method packs its arguments into
 * a pointer array, calls il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

namespace Il2Cpp;

/// <summary>
/// All field data lives in native memory; this wrapper only holds the pointer handed to its base
/// class.
/// </summary>
[ObfuscatedName("%e06e97d13b6f01c25fec7c05b805be90ae972585")]
public class ObjectPublic1ObNa1ObUnique : Il2CppSystem.Object
{
    public unsafe Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<ValueTypePublicSealedUIUIUnique> field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypePublicSealedUIUIUnique_0
    {
        get
        {
            // The field's address is the instance pointer plus the runtime-reported offset. For
            // example, an object at 4096 with offset 16 gives 4112, and that slot holds a native
            // object pointer.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypePublicSealedUIUIUnique_0));
            IntPtr singlePtr = *(IntPtr*)fieldPtr;
            // A zero pointer means the field is empty and yields null; any other pointer is
            // wrapped through the object pool.
            return singlePtr != IntPtr.Zero ? Il2CppObjectPool.Get<Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<ValueTypePublicSealedUIUIUnique>>(singlePtr) : null;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier rather than a plain store so the native
            // collector records the new reference. The value is converted to its native pointer
            // before the store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypePublicSealedUIUIUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// This second field uses the same offset arithmetic, but the NativeArray struct is stored
    /// inline: the getter boxes a copy of its bytes, and the setter copies the value's bytes back.
    /// </summary>
    public unsafe Unity.Collections.NativeArray<ValueTypePublicSealedUIUIUnique> field_Public_NativeArray_1_ValueTypePublicSealedUIUIUnique_0
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_NativeArray_1_ValueTypePublicSealedUIUIUnique_0));
            return new Unity.Collections.NativeArray<ValueTypePublicSealedUIUIUnique>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<ValueTypePublicSealedUIUIUnique>>.NativeClassPtr, fieldPtr));
        }
        set
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_NativeArray_1_ValueTypePublicSealedUIUIUnique_0));
            uint align = 0;
            int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<Unity.Collections.NativeArray<ValueTypePublicSealedUIUIUnique>>.NativeClassPtr, ref align);
            Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)fieldPtr, size, size);
        }
    }
    
    /// <summary>
    /// These are the runtime's handles for the two fields. The properties ask for the offset on
    /// every access instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypePublicSealedUIUIUnique_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_NativeArray_1_ValueTypePublicSealedUIUIUnique_0;
    /// <summary>
    /// Method handles are filled once by the static constructor. Each wrapper below passes its own
    /// handle to il2cpp_runtime_invoke, so pairing a wrapper with the wrong handle would call a
    /// different native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_StringBuilder_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;
    /// <summary>
    /// Forwards the builder to the native method as its only argument; the native method returns no
    /// value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372422, XrefRangeEnd = 372433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Method_Public_Void_StringBuilder_PDM_0(Il2CppSystem.Text.StringBuilder param_1)
    {
        // Resolves the instance pointer before any argument is built; the same call is repeated at
        // the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        // This is one pointer-sized slot on the stack. A reference argument goes in as its native
        // object pointer, not as a pointer to it.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // ret receives a native exception object pointer, or zero when the native call completes
        // normally.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_StringBuilder_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        // A nonzero ret becomes a managed exception here, so native failures surface at this call
        // site.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Forwards to a parameterless native method. The argument array stays null because there is
    /// nothing to pass.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372433, XrefRangeEnd = 372443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Uses the same argument-less invoke pattern with its own method handle; any native exception
    /// is rethrown the same way.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372443, XrefRangeEnd = 372446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    // Constructor
    [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1562)]
    public unsafe ObjectPublic1ObNa1ObUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublic1ObNa1ObUnique>.NativeClassPtr)) {
        // The chained call has already allocated a native instance from the class pointer, and C#
        // runs the static constructor first, so that pointer is set. This invoke then runs the
        // native constructor body on the new instance; without it, the native constructor would
        // never run.
        IntPtr ret;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// This is another argument-less forward that differs from its neighbours only in the method
    /// handle it passes.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372456, XrefRangeEnd = 372463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Forwards with no arguments through its own handle; the invoke and exception check match the
    /// other wrappers.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Forwards to the native OnDestroy with no arguments. An exception raised there is rethrown
    /// here, as in every other wrapper.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    static ObjectPublic1ObNa1ObUnique()
    {
        // Stores the class pointer in the shared store and initializes the native class. Every
        // lookup below and the allocation in the constructor read that stored pointer, so this
        // must come first.
        IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<ObjectPublic1ObNa1ObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%e06e97d13b6f01c25fec7c05b805be90ae972585")));
        {
            // Fields are found by their native names against the class pointer just stored.
            NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypePublicSealedUIUIUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic1ObNa1ObUnique>.NativeClassPtr, "%3bf39ae8f4ae19aa37a54580a7133e11b1eaeebb");
            NativeFieldInfoPtr_field_Public_NativeArray_1_ValueTypePublicSealedUIUIUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic1ObNa1ObUnique>.NativeClassPtr, "%798f02ad0062f1307ac36d83dc6ce476fb1732ac");
            // Methods are found by metadata token rather than by name, and each token is resolved
            // against this class pointer.
            NativeMethodInfoPtr_Method_Public_Void_StringBuilder_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic1ObNa1ObUnique>.NativeClassPtr, 100688367);
            NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic1ObNa1ObUnique>.NativeClassPtr, 100688368);
            NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic1ObNa1ObUnique>.NativeClassPtr, 100688369);
            NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic1ObNa1ObUnique>.NativeClassPtr, 100688370);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic1ObNa1ObUnique>.NativeClassPtr, 100688371);
            NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic1ObNa1ObUnique>.NativeClassPtr, 100688372);
            NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic1ObNa1ObUnique>.NativeClassPtr, 100688373);
            NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic1ObNa1ObUnique>.NativeClassPtr, 100688374);
        }
    }
    
    // Constructor for uninitialized instances
    public ObjectPublic1ObNa1ObUnique(IntPtr pointer) : base(pointer) { }
}
