/*
 * Lets managed code reach a component that lives in the IL2CPP runtime, through a wrapper that
 * holds a pointer to the native object. The static constructor first resolves the native class and
 * stores handles for its fields and methods. Every accessor then works in one of two ways: it adds
 * a field's offset to the object's native pointer and reads or writes memory there, or it passes
 * that pointer to il2cpp_runtime_invoke and turns any reported native exception into a managed
 * one. Native references that come back go through Il2CppObjectPool, so a zero pointer becomes
 * null and any other pointer maps to a managed wrapper. The nested value type describes the
 * elements of the stored list: one material and two integers.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native component. It holds no managed state of its own, so every read and
/// write goes to the native object behind the wrapper's pointer.
/// </summary>
public class DeferredExtensionMesh : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved once by name in the static constructor. Their offsets are looked
    /// up again on every access rather than being cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_subsurfaceProfile;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
    /// <summary>
    /// Handle for the list whose elements are the nested value type declared at the end of this
    /// class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPublicSealedMaInInUnique_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_MaterialPropertyBlock_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Renderer_0;
    /// <summary>
    /// Method handles are resolved by token in the static constructor. Each is passed as-is to
    /// il2cpp_runtime_invoke, so one left at zero would fail on first use rather than at load.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Renderer_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Il2CppReferenceArray_1_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_MaterialPropertyBlock_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdatePropertyBlock_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBecameVisible_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_CommandBuffer_PDM_0;

    /// <summary>
    /// Runs the native getter. The field_Private_Renderer_0 property, by contrast, reads the stored
    /// field directly and runs no native code.
    /// </summary>
    public unsafe Renderer prop_Renderer_0
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 283082, RefRangeEnd = 283085, XrefRangeStart = 283073, XrefRangeEnd = 283082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the NotNull conversion only serves to reject a wrapper with
            // no native object before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // A null argument list is passed because the native getter takes no parameters. Any
            // exception thrown natively comes back through ptr instead of unwinding.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var ptr);
            // Rethrows a native exception as a managed one, so the pointer in intPtr is only read
            // after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            var result = intPtr;
            Renderer val;
            // A zero pointer means the native getter returned null. Any other pointer is mapped
            // through the pool to a managed Renderer wrapper.
            if (intPtr == IntPtr.Zero)
                val = null;
            else
                val = Il2CppObjectPool.Get<Renderer>(result);
            return val;
        }
    }

    /// <summary>
    /// Passes a managed array of materials to the native method as a single reference argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 283103, RefRangeEnd = 283104, XrefRangeStart = 283085, XrefRangeEnd = 283103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_Il2CppReferenceArray_1_Material_0(Il2CppReferenceArray<Material> param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // The native call takes an array of argument pointers. This one-slot stack array holds the
        // array's native pointer, and because it uses Il2CppObjectBaseToPtr rather than the
        // NotNull form, a null param_1 is passed as a zero pointer.
        var intPtrs = stackalloc IntPtr[1];
        *intPtrs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)param_1);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Il2CppReferenceArray_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrs, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Parameterless native call that returns nothing. Its effect is whatever the native method
    /// does to this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283104, XrefRangeEnd = 283106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs the native getter. field_Private_MaterialPropertyBlock_0 reads the stored field without
    /// calling into native code.
    /// </summary>
    public unsafe MaterialPropertyBlock prop_MaterialPropertyBlock_0
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 283112, RefRangeEnd = 283114, XrefRangeStart = 283106, XrefRangeEnd = 283112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_MaterialPropertyBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            var result = intPtr;
            MaterialPropertyBlock val;
            // Same null mapping as prop_Renderer_0: zero gives null, and anything else gives a
            // pooled wrapper.
            if (intPtr == IntPtr.Zero)
                val = null;
            else
                val = Il2CppObjectPool.Get<MaterialPropertyBlock>(result);
            return val;
        }
    }

    /// <summary>
    /// Calls the native disable handler directly. Unity also invokes it itself, so calling it from
    /// managed code runs it an extra time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283114, XrefRangeEnd = 283128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native enable handler directly, with the same extra-run caveat as OnDisable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283128, XrefRangeEnd = 283158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Public native entry point that takes no arguments. Its work is done entirely on the native
    /// side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283158, XrefRangeEnd = 283175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdatePropertyBlock()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePropertyBlock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native invisibility handler. Unity also calls it when the renderer leaves view.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283175, XrefRangeEnd = 283185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBecameInvisible()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Creates a new native instance: il2cpp_object_new allocates it from the class pointer, the
    /// pointer constructor wraps it, and then the native constructor runs. That order matters,
    /// because the native .ctor needs a live object to run against.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283185, XrefRangeEnd = 283193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DeferredExtensionMesh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeferredExtensionMesh>.NativeClassPtr))
    {
        // A native constructor exception is rethrown here, after allocation, so the wrapper may
        // already exist when this throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native visibility handler, the counterpart of OnBecameInvisible.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283193, XrefRangeEnd = 283204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBecameVisible()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBecameVisible_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Hands a CommandBuffer to the native method. Null is passed as a zero pointer, as in the
    /// material-array method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 283219, RefRangeEnd = 283220, XrefRangeStart = 283204, XrefRangeEnd = 283219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Public_Void_CommandBuffer_PDM_0(UnityEngine.Rendering.CommandBuffer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // One-slot argument array holding the command buffer's native pointer, built the same way
        // as in the material-array method.
        var intPtrs = stackalloc IntPtr[1];
        *intPtrs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)param_1);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_CommandBuffer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrs, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs once, before any member of this type is used. It must resolve the class before any
    /// field or method lookup, since every later lookup takes the class pointer.
    /// </summary>
    static DeferredExtensionMesh()
    {
        // Looks the class up by assembly file, an empty namespace and its type name. Every other
        // handle in this type depends on this pointer.
        Il2CppClassPointerStore<DeferredExtensionMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeferredExtensionMesh");
        // Makes sure the native class is initialised before its fields and methods are looked up
        // or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeferredExtensionMesh>.NativeClassPtr);
        // subsurfaceProfile is looked up by its plain name. The other fields are looked up by the
        // stored names given below, used exactly as they appear.
        NativeFieldInfoPtr_subsurfaceProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredExtensionMesh>.NativeClassPtr, "subsurfaceProfile");
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredExtensionMesh>.NativeClassPtr, "%e99276a9db9931347b4080e1d9d98cc62b0eff1d");
        NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPublicSealedMaInInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredExtensionMesh>.NativeClassPtr, "%ea33572baf2e5f080e5c94c495706b5c88ba5682");
        NativeFieldInfoPtr_field_Private_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredExtensionMesh>.NativeClassPtr, "%b010a210b7bf15a116096342b5f8ce466bfc02e6");
        NativeFieldInfoPtr_field_Private_Renderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredExtensionMesh>.NativeClassPtr, "%41410016bec8509d6da77cd612fdad75d624ffc3");
        // Method handles come from consecutive tokens. Each one must match the corresponding
        // invoke call above, or the wrong native method would run.
        NativeMethodInfoPtr_Method_Private_get_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtensionMesh>.NativeClassPtr, 100681565);
        NativeMethodInfoPtr_Method_Private_Void_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtensionMesh>.NativeClassPtr, 100681566);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtensionMesh>.NativeClassPtr, 100681567);
        NativeMethodInfoPtr_Method_Private_get_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtensionMesh>.NativeClassPtr, 100681568);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtensionMesh>.NativeClassPtr, 100681569);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtensionMesh>.NativeClassPtr, 100681570);
        NativeMethodInfoPtr_UpdatePropertyBlock_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtensionMesh>.NativeClassPtr, 100681571);
        NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtensionMesh>.NativeClassPtr, 100681572);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtensionMesh>.NativeClassPtr, 100681573);
        NativeMethodInfoPtr_OnBecameVisible_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtensionMesh>.NativeClassPtr, 100681574);
        NativeMethodInfoPtr_Method_Public_Void_CommandBuffer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredExtensionMesh>.NativeClassPtr, 100681575);
    }

#pragma warning disable 1591
    /// <summary>
    /// Wraps an existing native object without allocating one. Used by the object pool and by the
    /// parameterless constructor.
    /// </summary>
    public DeferredExtensionMesh(IntPtr pointer) : base(pointer)
    {
    }
#pragma warning restore 1591

    /// <summary>
    /// Reads and writes the native field directly at its offset, with no native getter or setter
    /// involved.
    /// </summary>
    public unsafe SubsurfaceProfile subsurfaceProfile
    {
        get
        {
            // The field's address is the object's native pointer plus the offset the runtime
            // reports. For example, an object at 0x1000 with an offset of 0x18 gives an address of
            // 0x1018.
            var zero = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subsurfaceProfile));
            // The slot holds a native object reference, read here as a raw pointer.
            var num = *(IntPtr*)(void*)zero;
            SubsurfaceProfile val;
            // An empty slot reads as zero and becomes null. Otherwise the pool supplies the
            // managed wrapper.
            if (num == IntPtr.Zero)
                val = null;
            else
                val = Il2CppObjectPool.Get<SubsurfaceProfile>(num);
            return val;
        }
        // Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr is used for the
        // value.
        set
        {
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reference fields are written through the runtime's write barrier so its garbage
            // collector sees the new reference. A plain pointer store would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)zero + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subsurfaceProfile)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A plain value field: it is read and written as raw memory at its offset, with no barrier and
    /// no pool.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            var zero = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
            // Reads the field's memory directly as a bool; the native layout is taken to be one
            // byte.
            return *(bool*)(void*)zero;
        }
        // The setter writes in place with no write barrier, since a bool holds no reference for
        // the collector to track.
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
    }

    /// <summary>
    /// Gives the native list object itself, not a copy. Changes made through the returned wrapper
    /// change the component's list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ValueTypeNPublicSealedMaInInUnique> field_Private_List_1_ValueTypeNPublicSealedMaInInUnique_0
    {
        get
        {
            var zero = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPublicSealedMaInInUnique_0));
            var num = *(IntPtr*)(void*)zero;
            Il2CppSystem.Collections.Generic.List<ValueTypeNPublicSealedMaInInUnique> val;
            if (num == IntPtr.Zero)
                val = null;
            else
                val = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ValueTypeNPublicSealedMaInInUnique>>(num);
            return val;
        }
        set
        {
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)zero + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPublicSealedMaInInUnique_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Direct field access. Unlike prop_MaterialPropertyBlock_0, this runs no native getter and can
    /// return null when the field is unset.
    /// </summary>
    public unsafe MaterialPropertyBlock field_Private_MaterialPropertyBlock_0
    {
        get
        {
            var zero = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MaterialPropertyBlock_0));
            var num = *(IntPtr*)(void*)zero;
            MaterialPropertyBlock val;
            if (num == IntPtr.Zero)
                val = null;
            else
                val = Il2CppObjectPool.Get<MaterialPropertyBlock>(num);
            return val;
        }
        set
        {
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)zero + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MaterialPropertyBlock_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Direct field access to the stored renderer reference. It follows the same read and
    /// barrier-write pattern as subsurfaceProfile.
    /// </summary>
    public unsafe Renderer field_Private_Renderer_0
    {
        get
        {
            var zero = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Renderer_0));
            var num = *(IntPtr*)(void*)zero;
            Renderer val;
            if (num == IntPtr.Zero)
                val = null;
            else
                val = Il2CppObjectPool.Get<Renderer>(num);
            return val;
        }
        set
        {
            var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)zero + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Renderer_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Element type of the component's list, reached as a type nested inside DeferredExtensionMesh.
    /// </summary>
    [ObfuscatedName("DeferredExtensionMesh/%d214e99644ae551de8dd79f8e2e123ea8a63a73a")]
    public sealed class ValueTypeNPublicSealedMaInInUnique : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the element's material and its two integers, resolved by stored name
        /// in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Material_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Material_Int32_Int32_0;
        /// <summary>
        /// Resolves the nested type through the outer class pointer, so
        /// Il2CppClassPointerStore&lt;DeferredExtensionMesh&gt;.NativeClassPtr must already be set
        /// when this runs.
        /// </summary>
        static ValueTypeNPublicSealedMaInInUnique()
        {
            Il2CppClassPointerStore<ValueTypeNPublicSealedMaInInUnique>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeferredExtensionMesh>.NativeClassPtr,
                    "%d214e99644ae551de8dd79f8e2e123ea8a63a73a");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPublicSealedMaInInUnique>.NativeClassPtr);
            NativeFieldInfoPtr_field_Public_Material_0 =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<ValueTypeNPublicSealedMaInInUnique>.NativeClassPtr,
                    "%ac06f6047f19cf83601b3da40f07f52d931c4a1d");
            NativeFieldInfoPtr_field_Public_Int32_0 =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<ValueTypeNPublicSealedMaInInUnique>.NativeClassPtr,
                    "%d209aef49cd90c342582fc86f3bb50c213592737");
            NativeFieldInfoPtr_field_Public_Int32_1 =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<ValueTypeNPublicSealedMaInInUnique>.NativeClassPtr,
                    "%dbbe3efed96602d2420cbcfeb47116dbc61869d4");
            NativeMethodInfoPtr__ctor_Public_Void_Material_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ValueTypeNPublicSealedMaInInUnique>.NativeClassPtr,
                    100681576);
        }

        /// <summary>
        /// Wraps an existing native instance, such as a boxed list element, without copying it.
        /// </summary>
        public ValueTypeNPublicSealedMaInInUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed native instance. No native constructor is run, so its fields
        /// start as the runtime leaves them after allocation.
        /// </summary>
        public unsafe ValueTypeNPublicSealedMaInInUnique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypeNPublicSealedMaInInUnique>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reference field inside the element, read and written like the outer class's reference
        /// fields. A zero pointer maps to null.
        /// </summary>
        public unsafe Material field_Public_Material_0
        {
            get
            {
                var zero =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Material_0));
                var num = *(IntPtr*)(void*)zero;
                Material val;
                if (num == IntPtr.Zero)
                    val = null;
                else
                    val = Il2CppObjectPool.Get<Material>(num);
                return val;
            }
            set
            {
                // Writes go through the write barrier because the field holds a Material
                // reference.
                var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(zero,
                    (IntPtr)((byte*)zero +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 NativeFieldInfoPtr_field_Public_Material_0)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First integer of the element, read and written directly at its offset. The Int32_0 and
        /// Int32_1 names are the only thing that tells the two integer fields apart.
        /// </summary>
        public unsafe int field_Public_Int32_0
        {
            get
            {
                var zero =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
                // Reads four bytes at the field's address as a signed int.
                return *(int*)(void*)zero;
            }
            set =>
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
        }

        /// <summary>
        /// Second integer, handled the same way as field_Public_Int32_0 but at its own offset.
        /// </summary>
        public unsafe int field_Public_Int32_1
        {
            get
            {
                var zero =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_1));
                return *(int*)(void*)zero;
            }
            set =>
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_1)) = value;
        }
    }
}
