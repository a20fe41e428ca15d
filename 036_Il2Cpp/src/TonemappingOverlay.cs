/*
 * Wraps the native TonemappingOverlay image-effect layer so managed code can drive its lifecycle
 * and read its state. Awake, Start and Update each forward to the native method of the same role,
 * and any native exception is rethrown as a managed one after the call returns. The static
 * constructor resolves the class, three fields and five methods once, and every member depends on
 * those handles. The tonemapping property holds a reference to the colour-grading effect, while
 * the two integer fields are plain native values read and written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TonemappingOverlay : ImageEffectLayer
{
    /// <summary>
    /// Resolved by name; each access to the tonemapping property looks up the field offset from
    /// this handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tonemapping;

    /// <summary>
    /// This handle and the next are looked up by the exact native field names given in the static
    /// constructor, so those strings must stay identical to the names in the loaded assembly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178865, XrefRangeEnd = 178866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TonemappingOverlay()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TonemappingOverlay>.NativeClassPtr))
    {
        // Receives any exception thrown by the native constructor; zero means success.
        IntPtr ptr = default(IntPtr);
        // The chained constructor has already allocated the native object and bound this wrapper
        // to it; this call runs only the native constructor body.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178866, XrefRangeEnd = 178869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        // The result is discarded; this only makes sure a native object is present before the
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // A native exception from Awake is captured in ptr and rethrown on the next line, so
        // managed callers see it as an ordinary exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178869, XrefRangeEnd = 178873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // Start is virtual in the native class, so the method to run is looked up on the object's
        // own native class; an override in a native subclass runs instead of this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178873, XrefRangeEnd = 178884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // Unlike Start, Update is invoked directly through its handle with no virtual lookup, so
        // this class's own native body always runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static TonemappingOverlay()
    {
        Il2CppClassPointerStore<TonemappingOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TonemappingOverlay");
        // class_init must run before the field and method lookups so the native static state is
        // ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TonemappingOverlay>.NativeClassPtr);
        NativeFieldInfoPtr_tonemapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TonemappingOverlay>.NativeClassPtr, "tonemapping");
        // The lookup matches the native name exactly; any mismatch leaves the handle unresolved
        // and breaks the property that uses it.
        NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TonemappingOverlay>.NativeClassPtr, "%5de6241e17ae6aef05d02d4f8fb476e3137133bf");
        NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TonemappingOverlay>.NativeClassPtr, "%8f8719b312c496e216cf710684ca851548666dce");
        // These five handles come from metadata tokens, so they must match the loaded assembly's
        // method definitions.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TonemappingOverlay>.NativeClassPtr, 100673537);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TonemappingOverlay>.NativeClassPtr, 100673538);
        NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TonemappingOverlay>.NativeClassPtr, 100673539);
        NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TonemappingOverlay>.NativeClassPtr, 100673540);
        NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TonemappingOverlay>.NativeClassPtr, 100673541);
    }

    public TonemappingOverlay(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe UnityStandardAssets.CinematicEffects.TonemappingColorGrading tonemapping
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tonemapping));
            // A zero field yields null; any other pointer is mapped to its managed wrapper through
            // the pool.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityStandardAssets.CinematicEffects.TonemappingColorGrading>(value);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A write barrier is used because this field holds a reference the garbage collector
            // must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tonemapping)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int field_Private_Int32_0
    {
        get
        {
            // The value is read straight from the field's offset in native memory; no null check
            // or pool lookup applies, since an int is not a reference.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
        }
        // The write goes straight into native memory with no write barrier, which only reference
        // fields need.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
        }
    }

    public unsafe int field_Private_Int32_1
    {
        get
        {
            // The same pattern as field_Private_Int32_0, but at the offset of the second integer
            // field.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1)) = value;
        }
    }
}
