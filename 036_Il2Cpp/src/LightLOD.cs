/*
 * Gives managed code access to a native LightLOD component. The static constructor resolves the
 * native class once, along with a handle for each field and method, and every later access goes
 * through those handles. Value fields are read and written in place at the native object's address
 * plus the field's offset. Reference fields are wrapped in managed objects when read and written
 * through the garbage collector's write barrier. Static fields go through the runtime's
 * static-value calls. Every method wrapper forwards to the runtime invoke call and turns any
 * native exception into a managed one, so no state is kept on the managed side.
 */
using System;
using Facepunch;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Each instance holds only the native object pointer it was bound to, and every property and call
/// reads or changes native memory, so a wrapper needs a live native object behind it.
/// </summary>
public class LightLOD : MonoBehaviour
{
    // Shared Fields
    private static readonly IntPtr NativeFieldInfoPtr_DistanceBias;
    /// <summary>
    /// The offset is fetched from the stored handle on every access and added to the native
    /// object's address; with the object at address A and an offset of 0x18, the getter reads four
    /// bytes at A + 0x18 as a float. A write changes the native field at once and calls nothing
    /// else.
    /// </summary>
    public unsafe float DistanceBias { get => *(float*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceBias)).ToPointer()); set => *(float*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceBias)).ToPointer()) = value; }
    private static readonly IntPtr NativeFieldInfoPtr_ToggleLight;
    /// <summary>
    /// This uses the same in-place access as DistanceBias but is one byte wide, read as a bool.
    /// </summary>
    public unsafe bool ToggleLight { get => *(bool*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleLight)).ToPointer()); set => *(bool*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleLight)).ToPointer()) = value; }
    private static readonly IntPtr NativeFieldInfoPtr_ToggleShadows;
    /// <summary>
    /// The same one-byte in-place access applies here, keyed to its own field handle.
    /// </summary>
    public unsafe bool ToggleShadows { get => *(bool*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleShadows)).ToPointer()); set => *(bool*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleShadows)).ToPointer()) = value; }
    /// <summary>
    /// These two static list handles are read through the static slot, not an instance offset, by
    /// the accessor properties further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_List_1_LightLOD_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_List_1_LightLOD_1;
    /// <summary>
    /// The properties for these reference-typed fields wrap the stored pointer on read, and write
    /// through the barrier call rather than a raw store.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Light_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_LightOccludee_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_LightEx_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_VolumetricLightBeam_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
    /// <summary>
    /// This float and the three after it share the DistanceBias pattern, each against its own
    /// handle.
    /// </summary>
    public unsafe float field_Private_Single_0 { get => *(float*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)).ToPointer()); set => *(float*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)).ToPointer()) = value; }
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;
    public unsafe float field_Private_Single_1 { get => *(float*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1)).ToPointer()); set => *(float*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1)).ToPointer()) = value; }
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;
    public unsafe float field_Private_Single_2 { get => *(float*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2)).ToPointer()); set => *(float*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2)).ToPointer()) = value; }
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_3;
    public unsafe float field_Private_Single_3 { get => *(float*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3)).ToPointer()); set => *(float*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3)).ToPointer()) = value; }
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_LightShadows_0;
    /// <summary>
    /// The enum is read and written as its raw value at the field offset, so the managed
    /// LightShadows type must match the native enum's size and underlying values.
    /// </summary>
    public unsafe UnityEngine.LightShadows field_Private_LightShadows_0 { get => *(UnityEngine.LightShadows*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_LightShadows_0)).ToPointer()); set => *(UnityEngine.LightShadows*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_LightShadows_0)).ToPointer()) = value; }
    /// <summary>
    /// ListHashSet comes from the imported Facepunch namespace, and its slot is static like the two
    /// lists.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ListHashSet_1_LightLOD_0;
    /// <summary>
    /// The two static ints behind these handles are exposed further down with getters only.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

    /// <summary>
    /// These handles are filled in by metadata token in the static constructor, and each one is
    /// passed to the invoke call by its matching wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshLOD_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeLOD_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_List_1_LightLOD_0;

    // Managed Fields
    public static unsafe Il2CppSystem.Collections.Generic.List<LightLOD> field_Private_Static_List_1_LightLOD_0 { get { IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_List_1_LightLOD_0, (void*)&ret); return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LightLOD>>(ret); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_List_1_LightLOD_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    /// <summary>
    /// The getter copies the static slot's pointer into a local and returns null for a zero
    /// pointer, otherwise a managed List wrapper. The setter stores the raw pointer of the given
    /// list, and passing null stores a zero pointer.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<LightLOD> field_Private_Static_List_1_LightLOD_1 { get { IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_List_1_LightLOD_1, (void*)&ret); return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LightLOD>>(ret); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_List_1_LightLOD_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    /// <summary>
    /// The getter reads the pointer at the field offset and returns null when the field is empty.
    /// The setter uses il2cpp_gc_wbarrier_set_field so the native garbage collector records the new
    /// reference; a plain pointer store would bypass that barrier.
    /// </summary>
    public unsafe UnityEngine.Light field_Private_Light_0 { get { var ret = *(IntPtr*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Light_0)).ToPointer()); return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Light>(ret); } set { var nativeThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(nativeThis, nativeThis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Light_0), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// This follows the same read-wrap and barrier-write pattern as the Light field above.
    /// </summary>
    public unsafe LightOccludee field_Private_LightOccludee_0 { get { var ret = *(IntPtr*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_LightOccludee_0)).ToPointer()); return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<LightOccludee>(ret); } set { var nativeThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(nativeThis, nativeThis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_LightOccludee_0), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    public unsafe LightEx field_Private_LightEx_0 { get { var ret = *(IntPtr*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_LightEx_0)).ToPointer()); return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<LightEx>(ret); } set { var nativeThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(nativeThis, nativeThis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_LightEx_0), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// The beam type comes from the VLB namespace, and access follows the Light field pattern.
    /// </summary>
    public unsafe VLB.VolumetricLightBeam field_Private_VolumetricLightBeam_0 { get { var ret = *(IntPtr*)(((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VolumetricLightBeam_0)).ToPointer()); return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<VLB.VolumetricLightBeam>(ret); } set { var nativeThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(nativeThis, nativeThis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VolumetricLightBeam_0), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// This slot is read and written through the static-value calls, like the two static lists.
    /// </summary>
    public static unsafe ListHashSet<LightLOD> field_Private_Static_ListHashSet_1_LightLOD_0 { get { IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_ListHashSet_1_LightLOD_0, (void*)&ret); return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ListHashSet<LightLOD>>(ret); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_ListHashSet_1_LightLOD_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    /// <summary>
    /// il2cpp_field_static_get_value copies the int straight into the local, so no unboxing or
    /// wrapper is needed; with no setter, managed code can only observe this value.
    /// </summary>
    public static unsafe int field_Private_Static_Int32_0 { get { int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)&ret); return ret; } }
    /// <summary>
    /// This is the same read-only static copy as the previous int.
    /// </summary>
    public static unsafe int field_Private_Static_Int32_1 { get { int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_1, (void*)&ret); return ret; } }

    /// <summary>
    /// This runs once before any member of the class is used, so every handle is in place by the
    /// time a property or wrapper reads it.
    /// </summary>
    static LightLOD()
    {
        // The native class is found by assembly, an empty namespace and the class name, and every
        // lookup below passes the stored class pointer, so this assignment has to come first.
        Il2CppClassPointerStore<LightLOD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightLOD");
        // The native class is initialised here so its static fields are set up before any static
        // accessor reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightLOD>.NativeClassPtr);
        // The public fields are looked up by their plain names.
        NativeFieldInfoPtr_DistanceBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightLOD>.NativeClassPtr, "DistanceBias");
        NativeFieldInfoPtr_ToggleLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightLOD>.NativeClassPtr, "ToggleLight");
        NativeFieldInfoPtr_ToggleShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightLOD>.NativeClassPtr, "ToggleShadows");
        // The remaining fields are looked up by the stored native name strings, passed as they
        // stand.
        NativeFieldInfoPtr_field_Private_Static_List_1_LightLOD_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightLOD>.NativeClassPtr, "%033330a88b114ec6f874d2ca4da373a473a79b7a");
        NativeFieldInfoPtr_field_Private_Static_List_1_LightLOD_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightLOD>.NativeClassPtr, "%a3333cffff62a126b82a00a31cacda8348a651c0");
        NativeFieldInfoPtr_field_Private_Light_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightLOD>.NativeClassPtr, "%0754cb6ac0cee931d5913d38a262aaf4b7af5a1f");
        NativeFieldInfoPtr_field_Private_LightOccludee_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightLOD>.NativeClassPtr, "%451ef2cdc3ed774f7208f3f48c1214b52c70652b");
        NativeFieldInfoPtr_field_Private_LightEx_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightLOD>.NativeClassPtr, "%5b3850832b9867f2f4c70b6ec5174b4743bd2f8e");
        NativeFieldInfoPtr_field_Private_VolumetricLightBeam_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightLOD>.NativeClassPtr, "%c41a8d9e84a7f9ed1bf32c059873a0f3129b5e6d");
        NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightLOD>.NativeClassPtr, "%3b2c8aeae4ab4f725a2604a82c49facc2b3f4df8");
        NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightLOD>.NativeClassPtr, "%82f2386cbbedbb3d8fa5f7cd0fe9512e924063dc");
        NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightLOD>.NativeClassPtr, "%79be8cee08e426c8dce22bc9cae76f21190ce8a1");
        NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightLOD>.NativeClassPtr, "%3bf300cffa201e1055eb019544afc1830df11d67");
        // Like the others, this handle is stored once and never reassigned, since it is static
        // readonly.
        NativeFieldInfoPtr_field_Private_LightShadows_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightLOD>.NativeClassPtr, "%bf718bbdee05ceb44df273f3b10f21e6882a2b7d");
        NativeFieldInfoPtr_field_Private_Static_ListHashSet_1_LightLOD_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightLOD>.NativeClassPtr, "%169fc601b49d20ef277f3284d30639c59baef4be");
        NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightLOD>.NativeClassPtr, "%421ec5e1aefb9d1c736af476452fd8b78b69fbc7");
        NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightLOD>.NativeClassPtr, "%410fa72f10033c67b7925b0306b2beaf225be375");
        // Methods are resolved by metadata token rather than by name, and each token feeds exactly
        // one wrapper below.
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightLOD>.NativeClassPtr, 100686127);
        NativeMethodInfoPtr_RefreshLOD_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightLOD>.NativeClassPtr, 100686128);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightLOD>.NativeClassPtr, 100686130);
        NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightLOD>.NativeClassPtr, 100686131);
        NativeMethodInfoPtr_Method_Private_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightLOD>.NativeClassPtr, 100686132);
        NativeMethodInfoPtr_Method_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightLOD>.NativeClassPtr, 100686133);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightLOD>.NativeClassPtr, 100686134);
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightLOD>.NativeClassPtr, 100686135);
        NativeMethodInfoPtr_ChangeLOD_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightLOD>.NativeClassPtr, 100686136);
        NativeMethodInfoPtr_OnValidate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightLOD>.NativeClassPtr, 100686137);
        NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightLOD>.NativeClassPtr, 100686138);
        NativeMethodInfoPtr_Method_Public_Static_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightLOD>.NativeClassPtr, 100686139);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightLOD>.NativeClassPtr, 100686140);
        NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightLOD>.NativeClassPtr, 100686141);
        NativeMethodInfoPtr_Method_Private_List_1_LightLOD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightLOD>.NativeClassPtr, 100686142);
    }

    // Constructors
    public LightLOD(IntPtr pointer) : base(pointer) { }

    // Static/Instance Methods
    [CallerCountAttribute(1), CachedScanResults(RefRangeStart = 346926, RefRangeEnd = 346927, XrefRangeStart = 346918, XrefRangeEnd = 346926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_0()
    {
        // The result slot is unused because the native method returns nothing.
        IntPtr ret;
        // This passes this object's native pointer as the receiver and no argument array.
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Any exception the native call reported is rethrown here as a managed exception, so a
        // native failure surfaces at the caller rather than being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This runs the native RefreshLOD on this object with no arguments, following the same
    /// receiver and exception handling as the other instance wrappers.
    /// </summary>
    [CallerCountAttribute(11177), CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void RefreshLOD()
    {
        IntPtr ret;
        // The receiver pointer comes from Il2CppObjectBaseToPtrNotNull, so the call requires a
        // wrapper that is bound to a native object.
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLOD_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This is an instance wrapper with no arguments and no result, forwarding straight to its
    /// native method.
    /// </summary>
    [CallerCountAttribute(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IntPtr ret;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// As a static wrapper, this passes IntPtr.Zero as the instance because the native method has
    /// no receiver.
    /// </summary>
    [CallerCountAttribute(2), CachedScanResults(RefRangeStart = 346967, RefRangeEnd = 346969, XrefRangeStart = 346927, XrefRangeEnd = 346967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Method_Public_Static_Void_0()
    {
        IntPtr ret;
        // The zero pointer in the instance slot is what marks this as a static invocation.
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native method returns an int, which the runtime hands back boxed.
    /// </summary>
    [CallerCountAttribute(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346969, XrefRangeEnd = 346974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int Method_Private_Int32_PDM_0()
    {
        IntPtr ret;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // The exception check comes before the unbox, so a call that threw never reads through the
        // result pointer.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results as a boxed object, so the box is
        // unboxed to its data pointer and the int is read from it.
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Like the other no-argument instance wrappers, this discards the invoke result.
    /// </summary>
    [CallerCountAttribute(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IntPtr ret;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unity sends OnEnable, OnDisable, Awake and OnValidate to the native component itself. These
    /// wrappers let managed code run the same native bodies directly, which repeats whatever the
    /// engine's own call does.
    /// </summary>
    [CallerCountAttribute(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347005, XrefRangeEnd = 347021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IntPtr ret;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This runs the native ChangeLOD on this object with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [CallerCountAttribute(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347021, XrefRangeEnd = 347054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void ChangeLOD()
    {
        IntPtr ret;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeLOD_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The OnValidate wrapper forwards to the native method like the other lifecycle wrappers.
    /// </summary>
    [CallerCountAttribute(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnValidate()
    {
        IntPtr ret;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calling Awake from managed code runs the native Awake again on an already bound object.
    /// </summary>
    [CallerCountAttribute(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347054, XrefRangeEnd = 347073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IntPtr ret;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This second static wrapper also passes IntPtr.Zero as the instance and no arguments.
    /// </summary>
    [CallerCountAttribute(1), CachedScanResults(RefRangeStart = 347081, RefRangeEnd = 347082, XrefRangeStart = 347073, XrefRangeEnd = 347081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Method_Public_Static_Void_1()
    {
        IntPtr ret;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_1, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A bare native object is allocated first and this wrapper is bound to it through the pointer
    /// constructor; only then does the native constructor run.
    /// </summary>
    [CallerCountAttribute(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347082, XrefRangeEnd = 347083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LightLOD() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightLOD>.NativeClassPtr))
    {
        IntPtr exc;
        // The invoke needs the native pointer that the allocation supplied, which is why the
        // allocation has to come before this call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated and bound.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The OnDisable wrapper forwards to the native method with this object as the receiver.
    /// </summary>
    [CallerCountAttribute(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347083, XrefRangeEnd = 347102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IntPtr ret;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This instance method returns a native List of LightLOD.
    /// </summary>
    [CallerCountAttribute(3), CachedScanResults(RefRangeStart = 347107, RefRangeEnd = 347110, XrefRangeStart = 347102, XrefRangeEnd = 347107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<LightLOD> Method_Private_List_1_LightLOD_0()
    {
        IntPtr ret;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_List_1_LightLOD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result is returned as null; otherwise the pointer is wrapped in a managed List
        // over the native list, so changes through it reach native memory.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LightLOD>>(ret);
    }
}
