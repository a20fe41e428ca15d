/*
 * Exposes a native decal renderer class, loaded from Assembly-CSharp.dll, to managed code, where
 * every member forwards to the IL2CPP runtime instead of running managed logic. The static
 * constructor resolves the class, field and method handles once. Each instance wrapper then packs
 * its arguments into a native pointer array and calls il2cpp_runtime_invoke with the matching
 * method handle. A native exception comes back through an out pointer and is rethrown in managed
 * code. A returned object pointer becomes a pooled managed wrapper, or null when the pointer is
 * zero.
 */
using Rust;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Rust.UI;

/// <summary>
/// Managed view over a native object that derives from BaseCommandBuffer. The wrapper holds only
/// the native pointer passed to the base constructor, so all state lives on the native side.
/// </summary>
public class DeferredDecalRenderer : BaseCommandBuffer
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The object pool uses
    /// it when a native call returns an instance, and the parameterless constructor below uses it
    /// after allocating.
    /// </summary>
    public DeferredDecalRenderer(System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocates a raw native instance with il2cpp_object_new from the class pointer, wraps it, and
    /// only then invokes the native constructor with a null argument array because it takes no
    /// parameters. Both steps are needed: the native constructor, not the allocation, sets the
    /// instance's fields, and a native exception it throws surfaces here after the wrapper already
    /// exists.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 281886, XrefRangeEnd = 281887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public DeferredDecalRenderer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredDecalRenderer>.NativeClassPtr)) { unsafe { System.IntPtr IL2CPP_Il2CppException___2; System.IntPtr* param_ = null; System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out IL2CPP_Il2CppException___2); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_Il2CppException___2); } }
    /// <summary>
    /// Forwards to a native method that takes a ListDictionary and a value-type key and returns an
    /// object. The dictionary goes in slot 0 as a plain object pointer. The key's wrapper is
    /// converted to its boxed native object, and il2cpp_object_unbox passes a pointer to the struct
    /// data in slot 1, which is how IL2CPP expects value-type arguments. A zero return gives null;
    /// any other return is looked up or created in Il2CppObjectPool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 281887, XrefRangeEnd = 281901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ObjectPublicMeInMaInBu1MaUnique Method_Private_ObjectPublicMeInMaInBu1MaUnique_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ObjectPublicMeInMaInBu1MaUnique_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_PDM_0(ListDictionary<ValueTypePublicSealedIEquatable1ObfMeInMaInUnique, ObjectPublicMeInMaInBu1MaUnique> param_1, ValueTypePublicSealedIEquatable1ObfMeInMaInUnique param_2) { unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr* param_ = stackalloc System.IntPtr[2]; *param_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1); *((System.IntPtr*)param_ + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(param_2)); System.IntPtr IL2CPP_Il2CppException___2; System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_ObjectPublicMeInMaInBu1MaUnique_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ObjectPublicMeInMaInBu1MaUnique_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out IL2CPP_Il2CppException___2); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_Il2CppException___2); return ret == (System.IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObjectPublicMeInMaInBu1MaUnique>(ret); } }
    /// <summary>
    /// Runs the native per-camera routine with a one-slot argument array. The receiver goes through
    /// the NotNull conversion, but the camera goes through the plain Il2CppObjectBaseToPtr, so the
    /// camera's pointer is handed to native code without that check. Nothing is returned, and the
    /// runtime's return pointer is ignored.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 281997, RefRangeStart = 281996, XrefRangeStart = 281901, XrefRangeEnd = 281996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Method_Private_Void_Camera_0(UnityEngine.Camera param_1) { unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr* param_ = stackalloc System.IntPtr[1]; *param_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1); System.IntPtr IL2CPP_Il2CppException___2; System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Camera_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out IL2CPP_Il2CppException___2); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_Il2CppException___2); } }
    /// <summary>
    /// Passes one ListDictionary to a native routine that returns nothing. It uses the same
    /// single-slot packing as the camera method; only the method handle and argument type differ.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 281997, XrefRangeEnd = 282001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Method_Private_Void_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ObjectPublicMeInMaInBu1MaUnique_PDM_0(ListDictionary<ValueTypePublicSealedIEquatable1ObfMeInMaInUnique, ObjectPublicMeInMaInBu1MaUnique> param_1) { unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr* param_ = stackalloc System.IntPtr[1]; *param_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1); System.IntPtr IL2CPP_Il2CppException___2; System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ObjectPublicMeInMaInBu1MaUnique_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out IL2CPP_Il2CppException___2); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_Il2CppException___2); } }
    /// <summary>
    /// Public here, but it invokes the handle resolved for the native protected OnPreRender, with
    /// no arguments. Unity sends OnPreRender to camera components just before that camera renders.
    /// Calling this wrapper directly runs the native body at that moment instead of within Unity's
    /// render order.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 282028, XrefRangeEnd = 282045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnPreRender() { unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr IL2CPP_Il2CppException___2; System.IntPtr* param_ = null; System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPreRender_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out IL2CPP_Il2CppException___2); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_Il2CppException___2); } }

    /// <summary>
    /// First of five static tables of the same type, told apart only by their trailing index and
    /// native field handle. The getter copies the field's pointer into ret with
    /// il2cpp_field_static_get_value and returns null if it is zero. The setter writes the
    /// wrapper's native pointer. The field is static, so a write replaces the table for every
    /// renderer instance at once.
    /// </summary>
    public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ListDictionary<ValueTypePublicSealedIEquatable1ObfMeInMaInUnique, ObjectPublicMeInMaInBu1MaUnique>> field_Private_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ObjectPublicMeInMaInBu1MaUnique_0 { get { System.IntPtr ret; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ObjectPublicMeInMaInBu1MaUnique_0, &ret); return ret == (System.IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ListDictionary<ValueTypePublicSealedIEquatable1ObfMeInMaInUnique, ObjectPublicMeInMaInBu1MaUnique>>>(ret); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ObjectPublicMeInMaInBu1MaUnique_0, (System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Same accessor pattern as the table above, bound to its own handle from the static
    /// constructor. Pairing the property with the wrong handle would read or overwrite a different
    /// table without any error.
    /// </summary>
    public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ListDictionary<ValueTypePublicSealedIEquatable1ObfMeInMaInUnique, ObjectPublicMeInMaInBu1MaUnique>> field_Private_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ObjectPublicMeInMaInBu1MaUnique_1 { get { System.IntPtr ret; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ObjectPublicMeInMaInBu1MaUnique_1, &ret); return ret == (System.IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ListDictionary<ValueTypePublicSealedIEquatable1ObfMeInMaInUnique, ObjectPublicMeInMaInBu1MaUnique>>>(ret); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ObjectPublicMeInMaInBu1MaUnique_1, (System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Third table. The setter stores whatever pointer Il2CppObjectBaseToPtr yields for the value,
    /// so assigning a wrapper replaces the native array reference and does not copy its elements.
    /// </summary>
    public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ListDictionary<ValueTypePublicSealedIEquatable1ObfMeInMaInUnique, ObjectPublicMeInMaInBu1MaUnique>> field_Private_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ObjectPublicMeInMaInBu1MaUnique_2 { get { System.IntPtr ret; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ObjectPublicMeInMaInBu1MaUnique_2, &ret); return ret == (System.IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ListDictionary<ValueTypePublicSealedIEquatable1ObfMeInMaInUnique, ObjectPublicMeInMaInBu1MaUnique>>>(ret); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ObjectPublicMeInMaInBu1MaUnique_2, (System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Fourth table. Its getter returns the pooled wrapper for the current native array, so a
    /// reference kept across a later set still points at the old array.
    /// </summary>
    public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ListDictionary<ValueTypePublicSealedIEquatable1ObfMeInMaInUnique, ObjectPublicMeInMaInBu1MaUnique>> field_Private_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ObjectPublicMeInMaInBu1MaUnique_3 { get { System.IntPtr ret; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ObjectPublicMeInMaInBu1MaUnique_3, &ret); return ret == (System.IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ListDictionary<ValueTypePublicSealedIEquatable1ObfMeInMaInUnique, ObjectPublicMeInMaInBu1MaUnique>>>(ret); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ObjectPublicMeInMaInBu1MaUnique_3, (System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Fifth table, index 4. It uses the same get and set calls, so everything said for the others
    /// applies here.
    /// </summary>
    public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ListDictionary<ValueTypePublicSealedIEquatable1ObfMeInMaInUnique, ObjectPublicMeInMaInBu1MaUnique>> field_Private_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ObjectPublicMeInMaInBu1MaUnique_4 { get { System.IntPtr ret; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ObjectPublicMeInMaInBu1MaUnique_4, &ret); return ret == (System.IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ListDictionary<ValueTypePublicSealedIEquatable1ObfMeInMaInUnique, ObjectPublicMeInMaInBu1MaUnique>>>(ret); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ObjectPublicMeInMaInBu1MaUnique_4, (System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Single MaterialPropertyBlock shared as a static across all instances, read and written the
    /// same way as the tables. Changes made through the returned wrapper affect the one native
    /// block that every renderer instance sees.
    /// </summary>
    public unsafe static UnityEngine.MaterialPropertyBlock field_Private_Static_MaterialPropertyBlock_0 { get { System.IntPtr ret; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0, &ret); return ret == (System.IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.MaterialPropertyBlock>(ret); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0, (System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    /// <summary>
    /// Native field handle for table 0. Like the other handles below, it is static readonly, so the
    /// static constructor is the only place it is assigned, and every accessor relies on that
    /// having happened first.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ObjectPublicMeInMaInBu1MaUnique_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ObjectPublicMeInMaInBu1MaUnique_1;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ObjectPublicMeInMaInBu1MaUnique_2;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ObjectPublicMeInMaInBu1MaUnique_3;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ObjectPublicMeInMaInBu1MaUnique_4;
    /// <summary>
    /// Field handle for the shared property block, paired with the accessor above.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0;
    /// <summary>
    /// Method handles used by il2cpp_runtime_invoke. Each is resolved from the class pointer by
    /// metadata token, so it must match the assembly that is actually loaded.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handle for the dictionary-and-key method that returns an object. The wrapper's argument
    /// layout must match this method's parameter order.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_ObjectPublicMeInMaInBu1MaUnique_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ObjectPublicMeInMaInBu1MaUnique_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_PDM_0;
    /// <summary>
    /// Handle behind the per-camera wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Camera_0;
    /// <summary>
    /// Handle behind the single-dictionary void wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ObjectPublicMeInMaInBu1MaUnique_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_Il2CppStructArray_1_RenderTargetIdentifier_Int32_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ListHashSet_1_DeferredDecal_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ObjectPublicMeInMaInBu1MaUnique_MaterialPropertyBlock_0;
    /// <summary>
    /// Handle for the native protected OnPreRender invoked by the public wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnPreRender_Protected_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_Il2CppStructArray_1_RenderTargetIdentifier_Int32_ListHashSet_1_DeferredDecal_ObjectPublicMeInMaInBu1MaUnique_MaterialPropertyBlock_0;
    /// <summary>
    /// Runs once, before any member of the class is used. It fills the handles the wrappers depend
    /// on, in an order where the class pointer comes first because every lookup after it takes that
    /// pointer.
    /// </summary>
    static DeferredDecalRenderer()
    {
        // Stores the native class pointer in Il2CppClassPointerStore for this type. Both the
        // parameterless constructor and every handle lookup below read it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredDecalRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeferredDecalRenderer");
        // Runs the native class's static initialization before any static field is read. Without
        // it, the table and property-block getters could see fields that the native class has not
        // yet set.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredDecalRenderer>.NativeClassPtr);
        // Fields are found by their exact native names. Each stored string must match the loaded
        // class, or the handle will not identify the intended field.
        NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ObjectPublicMeInMaInBu1MaUnique_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredDecalRenderer>.NativeClassPtr, "%5cdd182bf9c2e8626510cce911f9f2eb6431a28f");
        // Handle for table 1, looked up the same way and assigned to the property with the same
        // index.
        NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ObjectPublicMeInMaInBu1MaUnique_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredDecalRenderer>.NativeClassPtr, "%cbd605b2484dd8c0910bf02685ca875ecbbe5ac3");
        // Handle for table 2.
        NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ObjectPublicMeInMaInBu1MaUnique_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredDecalRenderer>.NativeClassPtr, "%53367f8f8936a79816a8810a527eb8f501fc24c2");
        // Handle for table 3.
        NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ObjectPublicMeInMaInBu1MaUnique_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredDecalRenderer>.NativeClassPtr, "%e544a5ad74391a7e112dfebb660a08ee13953e05");
        // Handle for table 4.
        NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ObjectPublicMeInMaInBu1MaUnique_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredDecalRenderer>.NativeClassPtr, "%8066913036e7ee62122fd4ec1d1bb65d2990a9cf");
        // Handle for the shared MaterialPropertyBlock.
        NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredDecalRenderer>.NativeClassPtr, "%004a2bf4ff70635ffe8b979f14842720e59fd775");
        // Methods are resolved by token rather than by name, so overloads with the same name can
        // never be mixed up here. The token must still belong to this class in the loaded
        // metadata.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredDecalRenderer>.NativeClassPtr, 100681506);
        // Handle for the dictionary-and-key lookup; its token is the next one after the
        // constructor's.
        NativeMethodInfoPtr_Method_Private_ObjectPublicMeInMaInBu1MaUnique_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ObjectPublicMeInMaInBu1MaUnique_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredDecalRenderer>.NativeClassPtr, 100681507);
        // Handle for the per-camera routine.
        NativeMethodInfoPtr_Method_Private_Void_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredDecalRenderer>.NativeClassPtr, 100681508);
        // Handle for the single-dictionary routine.
        NativeMethodInfoPtr_Method_Private_Void_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ObjectPublicMeInMaInBu1MaUnique_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredDecalRenderer>.NativeClassPtr, 100681509);
        NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_Il2CppStructArray_1_RenderTargetIdentifier_Int32_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ListHashSet_1_DeferredDecal_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_ObjectPublicMeInMaInBu1MaUnique_MaterialPropertyBlock_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredDecalRenderer>.NativeClassPtr, 100681510);
        // Handle for OnPreRender, which the public wrapper calls even though the native method is
        // protected.
        NativeMethodInfoPtr_OnPreRender_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredDecalRenderer>.NativeClassPtr, 100681512);
        NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_Il2CppStructArray_1_RenderTargetIdentifier_Int32_ListHashSet_1_DeferredDecal_ObjectPublicMeInMaInBu1MaUnique_MaterialPropertyBlock_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredDecalRenderer>.NativeClassPtr, 100681513);
    }
}
