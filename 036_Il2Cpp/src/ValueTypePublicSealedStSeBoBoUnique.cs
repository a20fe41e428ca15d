/*
 * Exposes a native value type from the game assembly to managed code as a wrapper that holds a
 * pointer to a boxed native instance. The static constructor has to run first. It resolves the
 * native class, initialises it, and looks up every field and method handle that the properties and
 * factories read later. Each property accessor adds its field's native offset to the instance
 * pointer and reads or writes the bytes in place. Each static factory packs its arguments into a
 * native argument array, invokes the native method through the runtime, rethrows any native
 * exception and wraps the returned object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[ObfuscatedName("%89b2d18189335947a500e7847fe61121e1aa717a")]
public sealed class ValueTypePublicSealedStSeBoBoUnique : Il2CppSystem.ValueType
{
    /// <summary>
    /// Each handle below is a native metadata pointer that the static constructor fills once, and
    /// every accessor and factory depends on it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Public_String_0;

    private static readonly nint NativeFieldInfoPtr_field_Public_SendInfo_0;

    private static readonly nint NativeFieldInfoPtr_field_Public_Boolean_0;

    private static readonly nint NativeFieldInfoPtr_field_Public_Boolean_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedStSeBoBoUnique_String_Connection_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedStSeBoBoUnique_String_SendInfo_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedStSeBoBoUnique_String_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedStSeBoBoUnique_String_BaseNetworkable_SendMethod_Priority_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedStSeBoBoUnique_String_List_1_Connection_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedStSeBoBoUnique_String_BaseNetworkable_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedStSeBoBoUnique_String_BasePlayer_PDM_0;

    public unsafe string field_Public_String_0
    {
        get
        {
            // Reads the native string reference stored at the field's offset and converts it, so
            // each read builds a new managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)));
        }
        set
        {
            // The instance must be non-null, because the field address is computed from its
            // pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier rather than a raw
            // pointer write, so the collector learns of the new reference to the freshly converted
            // native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public Network.SendInfo field_Public_SendInfo_0
    {
        get
        {
            // This call only checks that the wrapper is non-null, and the field address is then
            // built from Pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Boxing copies the struct bytes at the field offset into a new native object. The
            // returned SendInfo is therefore a snapshot, and changes made through it do not reach
            // this field.
            return new Network.SendInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Network.SendInfo>.NativeClassPtr, ((IntPtr)Pointer + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_SendInfo_0))));
        }
    }

    public unsafe bool field_Public_Boolean_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A native boolean takes one byte, and any nonzero byte reads as true. For example, a
            // stored 2 yields true.
            return *(byte*)((IntPtr)intPtr + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) != 0;
        }
        set
        {
            // Writes exactly 1 or 0 into the single byte at the field's offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(sbyte*)((IntPtr)intPtr + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    public unsafe bool field_Public_Boolean_1
    {
        get
        {
            // Same one-byte layout as the first flag, read from this field's own offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(byte*)((IntPtr)intPtr + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_1)) != 0;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(sbyte*)((IntPtr)intPtr + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_1)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209654, XrefRangeEnd = 209657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static ValueTypePublicSealedStSeBoBoUnique Method_Public_Static_ValueTypePublicSealedStSeBoBoUnique_String_Connection_PDM_0(string param_0, Network.Connection param_1)
    {
        // exc receives a native exception pointer instead of letting the exception unwind through
        // managed frames.
        IntPtr exc = IntPtr.Zero;
        // Two slots: the converted native string first, then the connection's native pointer, in
        // the order the native method declares its parameters.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(param_0);
        // The non-throwing conversion is used here, so a null connection is passed on as a zero
        // pointer instead of failing on the managed side.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // The instance argument is zero because the target method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedStSeBoBoUnique_String_Connection_PDM_0, IntPtr.Zero, (void**)ptr, out exc);
        // Turns a native exception into a managed one before the result is wrapped, so a failed
        // call never produces a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value-type results boxed, so this wrapper holds that boxed native
        // object.
        return new ValueTypePublicSealedStSeBoBoUnique(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209657, XrefRangeEnd = 209659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static ValueTypePublicSealedStSeBoBoUnique Method_Public_Static_ValueTypePublicSealedStSeBoBoUnique_String_SendInfo_PDM_0(string param_0, Network.SendInfo param_1)
    {
        IntPtr exc = IntPtr.Zero;
        // Same two-slot layout, but the second argument is a value type, which is passed
        // differently.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(param_0);
        // A value-type argument is passed as the address of its data. The SendInfo wrapper must be
        // non-null, and unboxing yields a pointer to the struct contents rather than to the box.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedStSeBoBoUnique_String_SendInfo_PDM_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new ValueTypePublicSealedStSeBoBoUnique(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209659, XrefRangeEnd = 209660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static ValueTypePublicSealedStSeBoBoUnique Method_Public_Static_ValueTypePublicSealedStSeBoBoUnique_String_PDM_0(string param_0)
    {
        IntPtr exc = IntPtr.Zero;
        // One slot, because this factory takes only the string.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(param_0);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedStSeBoBoUnique_String_PDM_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new ValueTypePublicSealedStSeBoBoUnique(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209663, XrefRangeEnd = 209666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static ValueTypePublicSealedStSeBoBoUnique Method_Public_Static_ValueTypePublicSealedStSeBoBoUnique_String_List_1_Connection_PDM_0(string param_0, Il2CppSystem.Collections.Generic.List<Network.Connection> param_1)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(param_0);
        // The list is passed as a native reference, and a null list becomes a zero pointer rather
        // than throwing here.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedStSeBoBoUnique_String_List_1_Connection_PDM_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new ValueTypePublicSealedStSeBoBoUnique(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209666, XrefRangeEnd = 209669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static ValueTypePublicSealedStSeBoBoUnique Method_Public_Static_ValueTypePublicSealedStSeBoBoUnique_String_BaseNetworkable_PDM_0(string param_0, BaseNetworkable param_1)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(param_0);
        // Same packing as the connection factory, with the entity's native pointer in the second
        // slot.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedStSeBoBoUnique_String_BaseNetworkable_PDM_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new ValueTypePublicSealedStSeBoBoUnique(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209669, XrefRangeEnd = 209672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static ValueTypePublicSealedStSeBoBoUnique Method_Public_Static_ValueTypePublicSealedStSeBoBoUnique_String_BasePlayer_PDM_0(string param_0, BasePlayer param_1)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(param_0);
        // The player is passed the same way as the entity, so a null player also becomes a zero
        // pointer.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedStSeBoBoUnique_String_BasePlayer_PDM_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new ValueTypePublicSealedStSeBoBoUnique(intPtr);
    }

    static ValueTypePublicSealedStSeBoBoUnique()
    {
        // Resolves the native class by assembly, empty namespace and class name, then initialises
        // it so its static state exists before any field or method lookup.
        Il2CppClassPointerStore<ValueTypePublicSealedStSeBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%89b2d18189335947a500e7847fe61121e1aa717a");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedStSeBoBoUnique>.NativeClassPtr);
        // Field handles are looked up by their native names, and the property accessors take their
        // offsets from these handles.
        NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedStSeBoBoUnique>.NativeClassPtr, "%35bc4ba8750788568eb2c3bdef081a32f9107484");
        NativeFieldInfoPtr_field_Public_SendInfo_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedStSeBoBoUnique>.NativeClassPtr, "%1580e49fb928814edc710c8530bb0968ecfb31cb");
        NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedStSeBoBoUnique>.NativeClassPtr, "%182c38be767e8cbea5e71c106c2300843e2b39ca");
        NativeFieldInfoPtr_field_Public_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedStSeBoBoUnique>.NativeClassPtr, "%f0bc0ad8d97da4914e39bfc6f1d07e7baa21594d");
        // Method handles are looked up by metadata token. Each factory invokes exactly the handle
        // assigned here, so a token and its field must stay paired.
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedStSeBoBoUnique_String_Connection_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedStSeBoBoUnique>.NativeClassPtr, 100675618);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedStSeBoBoUnique_String_SendInfo_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedStSeBoBoUnique>.NativeClassPtr, 100675619);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedStSeBoBoUnique_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedStSeBoBoUnique>.NativeClassPtr, 100675620);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedStSeBoBoUnique_String_BaseNetworkable_SendMethod_Priority_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedStSeBoBoUnique>.NativeClassPtr, 100675621);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedStSeBoBoUnique_String_List_1_Connection_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedStSeBoBoUnique>.NativeClassPtr, 100675622);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedStSeBoBoUnique_String_BaseNetworkable_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedStSeBoBoUnique>.NativeClassPtr, 100675623);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedStSeBoBoUnique_String_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedStSeBoBoUnique>.NativeClassPtr, 100675624);
    }

    /// <summary>
    /// Wraps an existing native instance without allocating, which is how every factory wraps its
    /// boxed result.
    /// </summary>
    public ValueTypePublicSealedStSeBoBoUnique(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the class directly, without calling any native
    /// constructor.
    /// </summary>
    public ValueTypePublicSealedStSeBoBoUnique()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypePublicSealedStSeBoBoUnique>.NativeClassPtr))
    {
    }
}
