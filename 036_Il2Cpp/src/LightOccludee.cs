/*
 * Wraps a native game object so managed code can read and write its fields and call its
 * parameterless methods. A static constructor finds the native class once, runs its class
 * initializer, and caches a handle for each field (by name) and each method (by metadata token).
 * Every later access goes through those cached handles. Plain fields such as RadiusScale and the
 * flags are read and written in place at the object's address plus the field's offset. Object
 * references are wrapped through a pool on read and stored through a GC write barrier on write,
 * and every method wrapper goes through InvokeNative.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Holds no managed state of its own: every property reads or writes memory of the native object
/// this wrapper points at.
/// </summary>
public class LightOccludee : UnityEngine.MonoBehaviour
{
    // Native field handles
    private static readonly nint RadiusScaleField;
    private static readonly nint MinTimeVisibleField;
    private static readonly nint IsDynamicField;
    /// <summary>
    /// These handles are resolved by the exact field names passed in the static constructor, and
    /// the property names below are the only link to them.
    /// </summary>
    private static readonly nint LightSourceField;
    private static readonly nint LightExtensionField;
    private static readonly nint VolumetricBeamField;
    private static readonly nint OcclusionStateField;
    private static readonly nint FirstFlagField;
    private static readonly nint SecondFlagField;
    private static readonly nint ThirdFlagField;

    // Native method handles
    private static readonly nint OnEnableMethod;
    private static readonly nint SetVisibleMethod;
    private static readonly nint SetLODVisibleMethod;
    private static readonly nint UpdateDynamicOccludeeMethod;
    private static readonly nint ConstructorMethod;
    private static readonly nint InternalFlagGetter;
    private static readonly nint InternalStep0Method;
    private static readonly nint InternalStep1Method;
    private static readonly nint InternalStep2Method;
    private static readonly nint AwakeMethod;
    private static readonly nint OnDisableMethod;
    private static readonly nint InternalStep3Method;
    private static readonly nint SetVolumeVisibleMethod;

    /// <summary>
    /// Runs once, before any member of this class is used, so every handle below is ready by the
    /// time a property or wrapper method needs it.
    /// </summary>
    static LightOccludee()
    {
        // Stored before anything else because the parameterless constructor and the value boxing
        // code read NativeClassPtr from this store.
        Il2CppClassPointerStore<LightOccludee>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightOccludee");
        nint classPtr = Il2CppClassPointerStore<LightOccludee>.NativeClassPtr;
        // Runs the native class initializer so native static state exists before any field or
        // method of the class is touched.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are opaque, and FieldAddress asks the runtime for each handle's byte
        // offset on every access.
        RadiusScaleField = IL2CPP.GetIl2CppField(classPtr, "RadiusScale");
        MinTimeVisibleField = IL2CPP.GetIl2CppField(classPtr, "MinTimeVisible");
        IsDynamicField = IL2CPP.GetIl2CppField(classPtr, "IsDynamic");
        LightSourceField = IL2CPP.GetIl2CppField(classPtr, "%15b7206269dacd6a35aaf9655ccdfd4d06b9cd1c");
        LightExtensionField = IL2CPP.GetIl2CppField(classPtr, "%5b3850832b9867f2f4c70b6ec5174b4743bd2f8e");
        VolumetricBeamField = IL2CPP.GetIl2CppField(classPtr, "%c41a8d9e84a7f9ed1bf32c059873a0f3129b5e6d");
        OcclusionStateField = IL2CPP.GetIl2CppField(classPtr, "%d1af16dc0265090155e1c144495fd05ad10688c3");
        FirstFlagField = IL2CPP.GetIl2CppField(classPtr, "%6bac579e48d33e7ea14086c8074fc0461af4809e");
        SecondFlagField = IL2CPP.GetIl2CppField(classPtr, "%44c527e08be48d38708d4298eb49c06c1ecd4c5b");
        ThirdFlagField = IL2CPP.GetIl2CppField(classPtr, "%27f78ea368e28911855ac9cb492cc108f6df6a1b");

        // Methods are found by metadata token, not by name, so each token must match the loaded
        // assembly's metadata exactly.
        OnEnableMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686143);
        SetVisibleMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686144);
        SetLODVisibleMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686145);
        UpdateDynamicOccludeeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686146);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686147);
        InternalFlagGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686148);
        InternalStep0Method = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686149);
        InternalStep1Method = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686150);
        InternalStep2Method = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686151);
        AwakeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686152);
        OnDisableMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686153);
        InternalStep3Method = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686154);
        SetVolumeVisibleMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686155);
    }

    // Constructors
    public LightOccludee(System.IntPtr pointer) : base(pointer) { }

    // Fields
    public unsafe float RadiusScale
    {
        // A float is plain data, so it is read and written directly in native memory, with no
        // write barrier.
        get { return *(float*)FieldAddress(RadiusScaleField); }
        set { *(float*)FieldAddress(RadiusScaleField) = value; }
    }

    public unsafe float MinTimeVisible
    {
        get { return *(float*)FieldAddress(MinTimeVisibleField); }
        set { *(float*)FieldAddress(MinTimeVisibleField) = value; }
    }

    public unsafe bool IsDynamic
    {
        // The bool is read and written as one byte at the field's offset, just like FirstFlag,
        // SecondFlag and ThirdFlag below.
        get { return *(bool*)FieldAddress(IsDynamicField); }
        set { *(bool*)FieldAddress(IsDynamicField) = value; }
    }

    public UnityEngine.Light LightSource
    {
        // Returns null when the stored reference is zero; otherwise returns the pooled wrapper for
        // that native object (see GetObjectField).
        get { return GetObjectField<UnityEngine.Light>(LightSourceField); }
        // Writes go through SetObjectField so the garbage collector is told about the new
        // reference.
        set { SetObjectField(LightSourceField, value); }
    }

    public LightEx LightExtension
    {
        get { return GetObjectField<LightEx>(LightExtensionField); }
        set { SetObjectField(LightExtensionField, value); }
    }

    public VLB.VolumetricLightBeam VolumetricBeam
    {
        get { return GetObjectField<VLB.VolumetricLightBeam>(VolumetricBeamField); }
        set { SetObjectField(VolumetricBeamField, value); }
    }

    public unsafe ValueTypePublicSealedInObBoObUnique OcclusionState
    {
        get
        {
            // The field's address inside this object is passed to the runtime, which boxes the
            // struct found there using the struct's own class pointer.
            nint address = (nint)FieldAddress(OcclusionStateField);
            // The property has no setter, so managed code cannot write this field through it.
            return new ValueTypePublicSealedInObBoObUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedInObBoObUnique>.NativeClassPtr, address));
        }
    }

    public unsafe bool FirstFlag
    {
        get { return *(bool*)FieldAddress(FirstFlagField); }
        set { *(bool*)FieldAddress(FirstFlagField) = value; }
    }

    public unsafe bool SecondFlag
    {
        get { return *(bool*)FieldAddress(SecondFlagField); }
        set { *(bool*)FieldAddress(SecondFlagField) = value; }
    }

    public unsafe bool ThirdFlag
    {
        get { return *(bool*)FieldAddress(ThirdFlagField); }
        set { *(bool*)FieldAddress(ThirdFlagField) = value; }
    }

    // Methods
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347110, XrefRangeEnd = 347115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnEnable() { InvokeNative(OnEnableMethod); }

    /// <summary>
    /// Like every wrapper here, this passes no arguments, so only parameterless native methods fit
    /// this pattern; the InternalFlag getter below unboxes the object its native getter returns and
    /// reads the bool inside it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347117, XrefRangeEnd = 347123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UpdateDynamicOccludee() { InvokeNative(UpdateDynamicOccludeeMethod); }

    // Properties
    public unsafe bool InternalFlag { [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347124, XrefRangeEnd = 347129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(InternalFlagGetter)); } }

    // Methods
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347123, XrefRangeEnd = 347124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public LightOccludee() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightOccludee>.NativeClassPtr)) { InvokeNative(ConstructorMethod); }

    /// <summary>
    /// Runs the native method of the same name on this object and discards the result;
    /// InternalStep1 through InternalStep3 below follow the same pattern.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 347140, RefRangeEnd = 347142, XrefRangeStart = 347129, XrefRangeEnd = 347140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void InternalStep0() { InvokeNative(InternalStep0Method); }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 347156, RefRangeEnd = 347160, XrefRangeStart = 347142, XrefRangeEnd = 347156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void InternalStep1() { InvokeNative(InternalStep1Method); }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 347203, RefRangeEnd = 347204, XrefRangeStart = 347160, XrefRangeEnd = 347203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void InternalStep2() { InvokeNative(InternalStep2Method); }

    /// <summary>
    /// Calling Awake or OnDisable from managed code runs the native code directly, apart from any
    /// calls the engine makes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347204, XrefRangeEnd = 347216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake() { InvokeNative(AwakeMethod); }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347216, XrefRangeEnd = 347225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnDisable() { InvokeNative(OnDisableMethod); }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347225, XrefRangeEnd = 347230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void InternalStep3() { InvokeNative(InternalStep3Method); }

    // Native helpers
    private unsafe nint InvokeNative(nint method)
    {
        // Requires this wrapper to point at a native object, because the runtime invoke needs a
        // real instance.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The null argument array means the target method must take no parameters; the result is a
        // native object pointer, and a value such as a bool comes back boxed.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        // A native exception is raised as a managed exception here, so no caller ever sees a
        // failed call's result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe byte* FieldAddress(nint field)
    {
        // The object's address plus the field's offset; for an object at A and a field offset of
        // 0x18, this returns A + 0x18.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe T GetObjectField<T>(nint field) where T : Il2CppObjectBase
    {
        // An object field holds a pointer, so the pointer-sized value at the field's address is
        // the native reference.
        nint value = *(nint*)FieldAddress(field);
        // Zero maps to null; any other pointer goes to Il2CppObjectPool, which returns a wrapper
        // of type T for it.
        return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
    }

    private unsafe void SetObjectField(nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Computes the same address as FieldAddress, but keeps self, because the write barrier
        // needs the owning object as well as the slot.
        nint address = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        // Reference fields must be stored through the GC write barrier; writing the pointer
        // directly would hide the new reference from the collector.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
