/*
 * Exposes a native ElectricBattery object to managed code. A static constructor resolves the
 * native class once, then caches field handles by name and method handles by metadata token, and
 * every member below depends on those handles. Instance fields are read and written in place at
 * the object's address plus the field's offset, while static fields are copied out through the
 * runtime. Methods are forwarded through il2cpp_runtime_invoke, and any native exception is
 * rethrown as a managed one. Virtual methods are first resolved against the actual native object,
 * so a native override is the one that runs.
 */
#pragma warning disable CS0108, CS0114
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

// Generated C#-style source for Il2Cpp type 'ElectricBattery'.

public unsafe class ElectricBattery : IOEntity
{
    /// <summary>
    /// Each handle is filled in once by the static constructor and read by the matching property to
    /// find where that field lives in native memory.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_maxOutput;
    private static readonly IntPtr NativeFieldInfoPtr_maxCapactiySeconds;
    private static readonly IntPtr NativeFieldInfoPtr_rustWattSeconds;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_rechargable;
    private static readonly IntPtr NativeFieldInfoPtr_maximumInboundEnergyRatio;
    private static readonly IntPtr NativeFieldInfoPtr_chargeRatio;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Flags_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Flags_1;

    /// <summary>
    /// Used directly as the call target, so this call runs exactly the method this handle names,
    /// with no per-object override lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_0;
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 153148, RefRangeEnd = 153151, XrefRangeStart = 153147, XrefRangeEnd = 153148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Int32 Method_Public_Int32_0()
    {
        // Fails early if this wrapper has no native object, before any native call is attempted;
        // the returned pointer is discarded.
        Il2CppObjectBaseToPtrNotNull(this);
        // Invoked with no arguments; the runtime returns the Int32 result boxed, and a native
        // exception comes back through exc_1 instead of being thrown.
        IntPtr exc_1; var ptr_2 = il2cpp_runtime_invoke( ElectricBattery.NativeMethodInfoPtr_Method_Public_Int32_0,(Il2CppObjectBaseToPtrNotNull(this)), null,out exc_1 );
        // Turns a non-null exc_1 into a managed exception, so the unbox below only runs when the
        // call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc_1);
        // Unboxing yields a pointer to the value inside the boxed object, and dereferencing it
        // copies the Int32 out.
        return *(Int32 *)il2cpp_object_unbox(ptr_2);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_0;
    [CallerCount(0)]
    public override Int32 Method_Public_Virtual_New_Int32_0()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for this object's actual native class from the base method handle,
        // so a subclass's version runs; the boxed result is then unboxed as in the non-virtual
        // call above.
        IntPtr exc_1; var ptr_2 = il2cpp_runtime_invoke( il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), ElectricBattery.NativeMethodInfoPtr_Method_Public_Virtual_Int32_0),(Il2CppObjectBaseToPtrNotNull(this))
        , null,out exc_1 );
        Il2CppException.RaiseExceptionIfNecessary(exc_1);
        return *(Int32 *)il2cpp_object_unbox(ptr_2);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_InstanceData_0;
    [CallerCount(11177)]
    [CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void Method_Public_Virtual_Final_New_Void_InstanceData_0(ProtoBuf.Item.InstanceData param_1)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // Arguments go in a one-slot pointer array on the stack, and the InstanceData is passed as
        // its native object pointer, so the native method sees the same object this wrapper holds.
        IntPtr* param_2 = stackalloc IntPtr[1]; *param_2 = Il2CppObjectBaseToPtr(param_1);
        IntPtr exc_1; il2cpp_runtime_invoke( ElectricBattery.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_InstanceData_0,(Il2CppObjectBaseToPtrNotNull(this)), (void**) param_2,out exc_1 );
        Il2CppException.RaiseExceptionIfNecessary(exc_1);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_1;
    [CallerCount(1465)]
    [CachedScanResults(RefRangeStart = 72404, RefRangeEnd = 73869, XrefRangeStart = 72404, XrefRangeEnd = 73869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override Int32 Method_Public_Virtual_New_Int32_1()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // Resolved per object in the same way as the other Int32 override, then unboxed.
        IntPtr exc_1; var ptr_2 = il2cpp_runtime_invoke( il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), ElectricBattery.NativeMethodInfoPtr_Method_Public_Virtual_Int32_1),(Il2CppObjectBaseToPtrNotNull(this))
        , null,out exc_1 );
        Il2CppException.RaiseExceptionIfNecessary(exc_1);
        return *(Int32 *)il2cpp_object_unbox(ptr_2);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates a fresh native ElectricBattery and hands its pointer to the pointer constructor so
    /// the wrapper is bound first. It then runs the native parameterless constructor on that
    /// object. If the native constructor fails, the exception surfaces after the allocation has
    /// already happened.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153151, XrefRangeEnd = 153155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ElectricBattery() : this(il2cpp_object_new(Il2CppClassPointerStore<ElectricBattery>.NativeClassPtr)) { IntPtr exc_1; il2cpp_runtime_invoke( ElectricBattery.NativeMethodInfoPtr__ctor_Public_Void_0,(Il2CppObjectBaseToPtrNotNull(this)), null,out exc_1 ); Il2CppException.RaiseExceptionIfNecessary( exc_1 ); }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_Arg_0;
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 153193, RefRangeEnd = 153194, XrefRangeStart = 153155, XrefRangeEnd = 153193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static String Method_Public_Static_String_Arg_0(ConsoleSystem.Arg param_0)
    {
        // A static method has no instance, so (IntPtr)0 is passed as the target below; the single
        // argument slot holds the Arg object's native pointer.
        IntPtr* param_1 = stackalloc IntPtr[1]; *param_1 = Il2CppObjectBaseToPtr(param_0);
        IntPtr exc_1; var ptr_2 = il2cpp_runtime_invoke( ElectricBattery.NativeMethodInfoPtr_Method_Public_Static_String_Arg_0,(IntPtr) 0, (void**) param_1,out exc_1 );
        Il2CppException.RaiseExceptionIfNecessary(exc_1);
        // The returned native string is converted into a managed String rather than unboxed.
        return Il2CppStringToManaged(ptr_2);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;
    [CallerCount(402)]
    [CachedScanResults(RefRangeStart = 49807, RefRangeEnd = 50209, XrefRangeStart = 49807, XrefRangeEnd = 50209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override Boolean Method_Public_Virtual_Boolean_0()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // Resolved per object like the Int32 overrides; the boxed result is read back as a
        // one-byte Boolean.
        IntPtr exc_1; var ptr_2 = il2cpp_runtime_invoke( il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), ElectricBattery.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0),(Il2CppObjectBaseToPtrNotNull(this))
        , null,out exc_1 );
        Il2CppException.RaiseExceptionIfNecessary(exc_1);
        return *(Boolean *)il2cpp_object_unbox(ptr_2);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_ProcessAdditionalData_Public_Virtual_Void_Int32_Int32_Single_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153195, XrefRangeEnd = 153196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // A value-type argument is passed as a pointer to its raw data, so the boxed native value
        // is unboxed first. NotNull makes an argument without a native box fail here rather than
        // pass a null pointer.
        IntPtr* param_2 = stackalloc IntPtr[1]; *param_2 = (IntPtr) il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(param_1));
        IntPtr exc_1; il2cpp_runtime_invoke( il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), ElectricBattery.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0),(Il2CppObjectBaseToPtrNotNull(this))
        , (void**) param_2,out exc_1 );
        Il2CppException.RaiseExceptionIfNecessary(exc_1);
    }
    
    /// <summary>
    /// Runs once before the type is first used. The class pointer must be set and the native class
    /// initialised before any lookup, because every lookup below takes that pointer.
    /// </summary>
    static ElectricBattery()
    {
        Il2CppClassPointerStore<ElectricBattery>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElectricBattery");
        // Initialises the native class so its static fields are set up before the static getters
        // read them.
        il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricBattery>.NativeClassPtr);
        // Fields are looked up by their native name and methods further down by metadata token.
        // Each handle is then used unchanged by every access.
        ElectricBattery.NativeFieldInfoPtr_maxOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricBattery>.NativeClassPtr, "maxOutput");
        ElectricBattery.NativeFieldInfoPtr_maxCapactiySeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricBattery>.NativeClassPtr, "maxCapactiySeconds");
        ElectricBattery.NativeFieldInfoPtr_rustWattSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricBattery>.NativeClassPtr, "rustWattSeconds");
        ElectricBattery.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricBattery>.NativeClassPtr, "%b7078a97156c797ba541e1fab15cfe693a3504dc");
        ElectricBattery.NativeFieldInfoPtr_rechargable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricBattery>.NativeClassPtr, "rechargable");
        ElectricBattery.NativeFieldInfoPtr_maximumInboundEnergyRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricBattery>.NativeClassPtr, "maximumInboundEnergyRatio");
        ElectricBattery.NativeFieldInfoPtr_chargeRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricBattery>.NativeClassPtr, "chargeRatio");
        ElectricBattery.NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricBattery>.NativeClassPtr, "%ecb9224b37f77e005be29312ba6d833612f58247");
        ElectricBattery.NativeFieldInfoPtr_field_Public_Static_Flags_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricBattery>.NativeClassPtr, "%d31c568fda8af898148dc108614b7539c1069c20");
        ElectricBattery.NativeFieldInfoPtr_field_Public_Static_Flags_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricBattery>.NativeClassPtr, "%997db0c8b4f29048e9de57193d1d67fdbd0a6260");
        ElectricBattery.NativeMethodInfoPtr_Method_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricBattery>.NativeClassPtr, 100671094);
        ElectricBattery.NativeMethodInfoPtr_Method_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricBattery>.NativeClassPtr, 100671095);
        ElectricBattery.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_InstanceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricBattery>.NativeClassPtr, 100671096);
        ElectricBattery.NativeMethodInfoPtr_Method_Public_Virtual_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricBattery>.NativeClassPtr, 100671097);
        ElectricBattery.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricBattery>.NativeClassPtr, 100671098);
        ElectricBattery.NativeMethodInfoPtr_Method_Public_Static_String_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricBattery>.NativeClassPtr, 100671099);
        ElectricBattery.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricBattery>.NativeClassPtr, 100671100);
        ElectricBattery.NativeMethodInfoPtr_ProcessAdditionalData_Public_Virtual_Void_Int32_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricBattery>.NativeClassPtr, 100671101);
        ElectricBattery.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricBattery>.NativeClassPtr, 100671102);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor also routes through here after allocating.
    /// </summary>
    public ElectricBattery(IntPtr pointer) : base(pointer)
    {
    }
    
    public Int32 maxOutput
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime
            // reports. For example, an object at 0x1000 with offset 0x40 gives 0x1040, and the
            // Int32 stored there is read.
            var offset = (IntPtr) (((byte*) Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ElectricBattery.NativeFieldInfoPtr_maxOutput));
            return *(Int32*) offset;
        }
        set
        {
            // Writes straight into native memory, so no native code runs on assignment and the
            // native side sees the new value at once.
            var offset = (IntPtr) (((byte*) Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ElectricBattery.NativeFieldInfoPtr_maxOutput));
            *(Int32*) offset = value;
        }
    }
    
    public Single maxCapactiySeconds
    {
        get
        {
            // Uses the same offset addressing as maxOutput, read and written as a 4-byte Single.
            var offset = (IntPtr) (((byte*) Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ElectricBattery.NativeFieldInfoPtr_maxCapactiySeconds));
            return *(Single*) offset;
        }
        set
        {
            var offset = (IntPtr) (((byte*) Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ElectricBattery.NativeFieldInfoPtr_maxCapactiySeconds));
            *(Single*) offset = value;
        }
    }
    
    public Single rustWattSeconds
    {
        get
        {
            var offset = (IntPtr) (((byte*) Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ElectricBattery.NativeFieldInfoPtr_rustWattSeconds));
            return *(Single*) offset;
        }
        set
        {
            // A write replaces the stored value directly, with no range check in this wrapper, so
            // any float, including a negative one, is stored as given.
            var offset = (IntPtr) (((byte*) Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ElectricBattery.NativeFieldInfoPtr_rustWattSeconds));
            *(Single*) offset = value;
        }
    }
    
    public Int32 field_Private_Int32_0
    {
        get
        {
            // Addressed the same way; its native name appears only in the static constructor's
            // lookup.
            var offset = (IntPtr) (((byte*) Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ElectricBattery.NativeFieldInfoPtr_field_Private_Int32_0));
            return *(Int32*) offset;
        }
        set
        {
            var offset = (IntPtr) (((byte*) Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ElectricBattery.NativeFieldInfoPtr_field_Private_Int32_0));
            *(Int32*) offset = value;
        }
    }
    
    public Boolean rechargable
    {
        get
        {
            // Read and written as a single byte through Boolean, at the offset the runtime reports
            // for this field.
            var offset = (IntPtr) (((byte*) Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ElectricBattery.NativeFieldInfoPtr_rechargable));
            return *(Boolean*) offset;
        }
        set
        {
            var offset = (IntPtr) (((byte*) Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ElectricBattery.NativeFieldInfoPtr_rechargable));
            *(Boolean*) offset = value;
        }
    }
    
    public Single maximumInboundEnergyRatio
    {
        get
        {
            // Nothing in this wrapper keeps this ratio, or chargeRatio below, within 0 to 1 or
            // ties it to the other fields; values are stored exactly as assigned.
            var offset = (IntPtr) (((byte*) Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ElectricBattery.NativeFieldInfoPtr_maximumInboundEnergyRatio));
            return *(Single*) offset;
        }
        set
        {
            var offset = (IntPtr) (((byte*) Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ElectricBattery.NativeFieldInfoPtr_maximumInboundEnergyRatio));
            *(Single*) offset = value;
        }
    }
    
    public Single chargeRatio
    {
        get
        {
            var offset = (IntPtr) (((byte*) Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ElectricBattery.NativeFieldInfoPtr_chargeRatio));
            return *(Single*) offset;
        }
        set
        {
            var offset = (IntPtr) (((byte*) Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ElectricBattery.NativeFieldInfoPtr_chargeRatio));
            *(Single*) offset = value;
        }
    }
    
    /// <summary>
    /// Static fields have no per-object address, so the runtime copies the value into a local; this
    /// property has no setter.
    /// </summary>
    public static Single field_Private_Static_Single_0
    {
        get
        {
            Single ret;
            // The runtime writes the field's bytes into ret, so the local's type has to match the
            // native field's type.
            il2cpp_field_static_get_value(ElectricBattery.NativeFieldInfoPtr_field_Private_Static_Single_0, &ret);
            return ret;
        }
    }
    
    public static BaseEntity.Flags field_Public_Static_Flags_0
    {
        get
        {
            BaseEntity.Flags ret;
            // Copies the Flags value out, so a value already read is a snapshot and does not track
            // later native changes.
            il2cpp_field_static_get_value(ElectricBattery.NativeFieldInfoPtr_field_Public_Static_Flags_0, &ret);
            return ret;
        }
    }
    
    public static BaseEntity.Flags field_Public_Static_Flags_1
    {
        get
        {
            BaseEntity.Flags ret;
            // Same copy as the other Flags getter, read from a separate native field.
            il2cpp_field_static_get_value(ElectricBattery.NativeFieldInfoPtr_field_Public_Static_Flags_1, &ret);
            return ret;
        }
    }
}
