/*
 * Wraps a native FogMachine object so managed code can read and write its fields and call its
 * methods in the runtime. The static constructor runs before any other member is used. It finds
 * the native class, initializes it, and stores a handle for each field and method. Field
 * properties add a field's offset to the object pointer and read or write that memory directly.
 * Method wrappers pack arguments into an array of pointers, call il2cpp_runtime_invoke, turn any
 * native exception into a managed one and unbox bool results. Members marked virtual first resolve
 * the override for the object's real class, so a native subclass's behaviour runs.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#nullable enable
/// <summary>
/// Holds no managed state of its own beyond the native pointer handed to the base class, so two
/// wrappers around the same pointer see the same fields.
/// </summary>
public class FogMachine : ContainerIOEntity
{
    /// <summary>
    /// Handles to the four static Flags fields. The static constructor looks each one up by its
    /// stored native name, and the matching read-only properties near the end read it through
    /// il2cpp_field_static_get_value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Flags_0;
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Flags_1;
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Flags_2;
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Flags_3;
    /// <summary>
    /// Handles to the three float instance fields. The runtime turns each into a byte offset inside
    /// the object, and the float properties read or write memory at that offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_fogLength;
    private static readonly nint NativeFieldInfoPtr_nozzleBlastDuration;
    private static readonly nint NativeFieldInfoPtr_fuelPerSec;
    /// <summary>
    /// Handles to four private value-type fields. The matching getters box the bytes at each
    /// field's offset into a managed wrapper.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1;
    private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2;
    private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_3;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. Each wrapper passes one
    /// to il2cpp_runtime_invoke; handles with Virtual in the name are first mapped to the object's
    /// own override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Menu_MotionOff_Public_Void_BasePlayer_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_1;
    private static readonly nint NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_1;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_1;
    private static readonly nint NativeMethodInfoPtr_Menu_TurnOn_Public_Void_BasePlayer_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_1;
    private static readonly nint NativeMethodInfoPtr_Menu_MotionOn_Public_Void_BasePlayer_0;
    private static readonly nint NativeMethodInfoPtr_Menu_FogOff_Public_Void_BasePlayer_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0;

    /// <summary>
    /// Overrides the base property and reads its value through virtual dispatch, so the result
    /// comes from whatever class the native object really is.
    /// </summary>
    public override unsafe bool prop_Boolean_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53410, XrefRangeEnd = 53429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails before any invoke if this wrapper holds no native object. Without it, a dead
            // wrapper would reach the runtime with a zero instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The getter takes no arguments, so the argument array is empty. The runtime still
            // needs a pointer to pass.
            nint* ptr = stackalloc nint[0];
            // il2cpp_object_get_virtual_method swaps the declared method for the override on the
            // object's runtime class before the call is made.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FogMachine.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // When exc is non-zero, this throws a managed exception and the boxed result is never
            // read; on success it does nothing.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back bool results boxed. Unboxing yields a pointer to the payload,
            // which is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Non-virtual call: the exact method behind the handle runs, even if the object's class is a
    /// native subclass.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 53430, RefRangeEnd = 53438, XrefRangeStart = 53429, XrefRangeEnd = 53430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Public_Boolean_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // A null argument pointer works as well as an empty stackalloc here, because the native
        // method reads no arguments.
        nint* ptr = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(FogMachine.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Takes one player argument and returns the native method's bool result unchanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53438, XrefRangeEnd = 53439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Public_Boolean_BasePlayer_PDM_0(BasePlayer? param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // One slot, because the native method has one parameter. Every argument is passed as a
        // pointer to a native object.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        nint num = IL2CPP.il2cpp_runtime_invoke(FogMachine.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Menu action with no return value. Only the exception check matters after the call, and the
    /// returned pointer is not read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53439, XrefRangeEnd = 53444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Menu_MotionOff(BasePlayer? param_1)
    {
        // Checks this before the argument is packed, so a dead wrapper throws before param_1 is
        // ever touched.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        nint num = IL2CPP.il2cpp_runtime_invoke(FogMachine.NativeMethodInfoPtr_Menu_MotionOff_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same calling pattern as the other player checks: one pointer argument, a non-virtual call
    /// and an unboxed bool result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 53446, RefRangeEnd = 53447, XrefRangeStart = 53444, XrefRangeEnd = 53446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Public_Boolean_BasePlayer_0(BasePlayer? param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        nint num = IL2CPP.il2cpp_runtime_invoke(FogMachine.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Uses its own method handle, so it runs separately from the similarly named wrapper above
    /// even though the signatures match.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53447, XrefRangeEnd = 53449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Public_Boolean_BasePlayer_PDM_1(BasePlayer? param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        nint num = IL2CPP.il2cpp_runtime_invoke(FogMachine.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Override that hands the caller's list to the native override, which is found through virtual
    /// dispatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53449, XrefRangeEnd = 53625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>? param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FogMachine.NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Any native exception is rethrown here, and changes already made to the list before the
        // failure stay in place.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a fresh native FogMachine. Allocation and construction are two steps, done in that
    /// order.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 53626, RefRangeEnd = 53627, XrefRangeStart = 53625, XrefRangeEnd = 53626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FogMachine()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogMachine>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* ptr = null;
        // Runs the native parameterless constructor on the new object, so its initial field values
        // are set. Without this call, fogLength and the other fields would stay zero.
        nint num = IL2CPP.il2cpp_runtime_invoke(FogMachine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides the base property in the same way as prop_Boolean_0, but through its own method
    /// handle.
    /// </summary>
    public override unsafe bool prop_Boolean_1
    {
        [CallerCount(402)]
        [CachedScanResults(RefRangeStart = 49807, RefRangeEnd = 50209, XrefRangeStart = 49807, XrefRangeEnd = 50209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[0];
            // Virtual dispatch again, so a native subclass's override decides the value.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FogMachine.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Player check that returns the native bool result. The player pointer is packed like the
    /// other single-argument calls.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 53640, RefRangeEnd = 53641, XrefRangeStart = 53637, XrefRangeEnd = 53640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Public_Boolean_BasePlayer_1(BasePlayer? param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        nint num = IL2CPP.il2cpp_runtime_invoke(FogMachine.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Menu action with one player argument and no result. Only a native exception reaches the
    /// caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53641, XrefRangeEnd = 53644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Menu_TurnOn(BasePlayer? param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        nint num = IL2CPP.il2cpp_runtime_invoke(FogMachine.NativeMethodInfoPtr_Menu_TurnOn_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless non-virtual bool query, called the same way as Method_Public_Boolean_0 but
    /// with a different handle.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 53645, RefRangeEnd = 53654, XrefRangeStart = 53644, XrefRangeEnd = 53645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Public_Boolean_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(FogMachine.NativeMethodInfoPtr_Method_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Menu action that forwards the acting player. It returns nothing and can only fail by
    /// rethrowing a native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53654, XrefRangeEnd = 53659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Menu_MotionOn(BasePlayer? param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        nint num = IL2CPP.il2cpp_runtime_invoke(FogMachine.NativeMethodInfoPtr_Menu_MotionOn_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Menu action built like Menu_TurnOn: one player pointer in, nothing out.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53659, XrefRangeEnd = 53662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Menu_FogOff(BasePlayer? param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        nint num = IL2CPP.il2cpp_runtime_invoke(FogMachine.NativeMethodInfoPtr_Menu_FogOff_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Declared virtual on the managed side so managed subclasses can override it. The default body
    /// still dispatches natively to the object's own override.
    /// </summary>
    [CallerCount(402)]
    [CachedScanResults(RefRangeStart = 49807, RefRangeEnd = 50209, XrefRangeStart = 49807, XrefRangeEnd = 50209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool Method_Public_Virtual_New_Boolean_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FogMachine.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Runs once, before the first use of any member, and fills every handle the rest of the class
    /// reads. If it throws, the type cannot be used at all.
    /// </summary>
    static FogMachine()
    {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace. Every later
        // lookup depends on this pointer, so it has to come first.
        Il2CppClassPointerStore<FogMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FogMachine");
        // Runs the native class's static initialization, so the static Flags fields hold their set
        // values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogMachine>.NativeClassPtr);
        // Static fields are found by their stored native names, which are used exactly as they
        // appear.
        NativeFieldInfoPtr_field_Public_Static_Flags_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogMachine>.NativeClassPtr, "\u0025\u0034\u0036\u0063\u0039\u0031\u0031\u0030\u0062\u0034\u0066\u0031\u0038\u0030\u0064\u0065\u0031\u0063\u0066\u0032\u0032\u0036\u0036\u0065\u0038\u0064\u0062\u0063\u0033\u0034\u0062\u0034\u0030\u0063\u0062\u0066\u0065\u0036\u0036\u0039\u0063");
        NativeFieldInfoPtr_field_Public_Static_Flags_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogMachine>.NativeClassPtr, "\u0025\u0031\u0064\u0034\u0036\u0063\u0034\u0061\u0061\u0065\u0066\u0035\u0064\u0063\u0032\u0064\u0066\u0034\u0063\u0066\u0065\u0034\u0033\u0035\u0061\u0033\u0036\u0064\u0065\u0032\u0031\u0039\u0065\u0031\u0039\u0061\u0036\u0037\u0034\u0032\u0038");
        NativeFieldInfoPtr_field_Public_Static_Flags_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogMachine>.NativeClassPtr, "\u0025\u0066\u0061\u0038\u0031\u0035\u0039\u0062\u0034\u0066\u0035\u0065\u0061\u0065\u0032\u0035\u0061\u0035\u0039\u0064\u0062\u0031\u0033\u0035\u0065\u0066\u0062\u0063\u0065\u0036\u0066\u0064\u0065\u0038\u0037\u0032\u0037\u0039\u0036\u0065\u0030");
        NativeFieldInfoPtr_field_Public_Static_Flags_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogMachine>.NativeClassPtr, "\u0025\u0063\u0065\u0066\u0034\u0063\u0036\u0038\u0032\u0062\u0033\u0065\u0037\u0036\u0062\u0038\u0035\u0062\u0037\u0030\u0038\u0038\u0036\u0032\u0033\u0038\u0033\u0038\u0037\u0037\u0039\u0033\u0037\u0061\u0030\u0038\u0039\u0038\u0033\u0033\u0038");
        // The float fields are found by their plain names. The offsets behind these handles are
        // read on each access, not cached here.
        NativeFieldInfoPtr_fogLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogMachine>.NativeClassPtr, "fogLength");
        NativeFieldInfoPtr_nozzleBlastDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogMachine>.NativeClassPtr, "nozzleBlastDuration");
        NativeFieldInfoPtr_fuelPerSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogMachine>.NativeClassPtr, "fuelPerSec");
        // The private value-type fields are also resolved by stored name. Their getters need these
        // handles to compute the address.
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogMachine>.NativeClassPtr, "\u0025\u0030\u0036\u0066\u0039\u0034\u0061\u0066\u0035\u0031\u0065\u0037\u0036\u0062\u0065\u0033\u0061\u0030\u0033\u0032\u0035\u0064\u0064\u0064\u0036\u0032\u0065\u0032\u0032\u0034\u0035\u0032\u0039\u0063\u0061\u0061\u0039\u0064\u0062\u0064\u0036");
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogMachine>.NativeClassPtr, "\u0025\u0066\u0033\u0033\u0031\u0063\u0064\u0038\u0038\u0033\u0033\u0066\u0063\u0036\u0065\u0036\u0030\u0065\u0035\u0039\u0038\u0036\u0031\u0035\u0033\u0034\u0038\u0030\u0032\u0037\u0034\u0062\u0038\u0066\u0061\u0063\u0061\u0064\u0033\u0065\u0037");
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogMachine>.NativeClassPtr, "\u0025\u0038\u0063\u0063\u0032\u0030\u0034\u0036\u0039\u0033\u0034\u0037\u0035\u0063\u0034\u0034\u0036\u0030\u0062\u0032\u0064\u0062\u0061\u0037\u0063\u0035\u0061\u0039\u0032\u0031\u0033\u0061\u0064\u0064\u0032\u0039\u0039\u0063\u0039\u0066\u0037");
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogMachine>.NativeClassPtr, "\u0025\u0064\u0037\u0033\u0033\u0030\u0036\u0066\u0031\u0034\u0061\u0035\u0066\u0063\u0064\u0030\u0037\u0065\u0035\u0034\u0063\u0065\u0066\u0032\u0035\u0064\u0039\u0064\u0033\u0030\u0066\u0063\u0032\u0064\u0066\u0032\u0066\u0064\u0062\u0036\u0035");
        // Methods are resolved by metadata token within the class rather than by name, so each
        // handle maps to exactly one overload.
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogMachine>.NativeClassPtr, 100663500);
        NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogMachine>.NativeClassPtr, 100663501);
        NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogMachine>.NativeClassPtr, 100663502);
        NativeMethodInfoPtr_Menu_MotionOff_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogMachine>.NativeClassPtr, 100663503);
        NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogMachine>.NativeClassPtr, 100663504);
        NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogMachine>.NativeClassPtr, 100663505);
        NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogMachine>.NativeClassPtr, 100663506);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogMachine>.NativeClassPtr, 100663507);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogMachine>.NativeClassPtr, 100663508);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogMachine>.NativeClassPtr, 100663509);
        NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogMachine>.NativeClassPtr, 100663510);
        NativeMethodInfoPtr_Menu_TurnOn_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogMachine>.NativeClassPtr, 100663511);
        NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogMachine>.NativeClassPtr, 100663512);
        NativeMethodInfoPtr_Menu_MotionOn_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogMachine>.NativeClassPtr, 100663513);
        NativeMethodInfoPtr_Menu_FogOff_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogMachine>.NativeClassPtr, 100663514);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogMachine>.NativeClassPtr, 100663515);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. Use it for
    /// objects the runtime created itself.
    /// </summary>
    public FogMachine(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Read-only on the managed side. Each access copies the static value out of native memory
    /// afresh.
    /// </summary>
    public static unsafe BaseEntity.Flags field_Public_Static_Flags_0
    {
        get
        {
            // Starts at the default value. il2cpp_field_static_get_value then overwrites it
            // through its address with the native static value.
            BaseEntity.Flags result = default(BaseEntity.Flags);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Flags_0, &result);
            return result;
        }
    }

    /// <summary>
    /// Same read pattern as the first Flags field, using its own handle.
    /// </summary>
    public static unsafe BaseEntity.Flags field_Public_Static_Flags_1
    {
        get
        {
            BaseEntity.Flags result = default(BaseEntity.Flags);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Flags_1, &result);
            return result;
        }
    }

    /// <summary>
    /// Same read pattern as the other Flags fields, using its own handle.
    /// </summary>
    public static unsafe BaseEntity.Flags field_Public_Static_Flags_2
    {
        get
        {
            BaseEntity.Flags result = default(BaseEntity.Flags);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Flags_2, &result);
            return result;
        }
    }

    /// <summary>
    /// Same read pattern as the other Flags fields, using its own handle.
    /// </summary>
    public static unsafe BaseEntity.Flags field_Public_Static_Flags_3
    {
        get
        {
            BaseEntity.Flags result = default(BaseEntity.Flags);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Flags_3, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads and writes the native float in place. No native method runs, so a write takes effect
    /// directly in the object's memory.
    /// </summary>
    public unsafe float fogLength
    {
        get
        {
            // The address is the object pointer plus the field offset. For example, with an offset
            // of 16 the float is read 16 bytes past the object's start.
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogLength));
        }
        // The setter writes to the same computed address as the getter, so a later read returns
        // the written value.
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogLength)) = value;
        }
    }

    /// <summary>
    /// Same direct memory access as fogLength, through its own offset.
    /// </summary>
    public unsafe float nozzleBlastDuration
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nozzleBlastDuration));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nozzleBlastDuration)) = value;
        }
    }

    /// <summary>
    /// Same direct memory access as fogLength; the value is read and written as a float with no
    /// range checks.
    /// </summary>
    public unsafe float fuelPerSec
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuelPerSec));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuelPerSec)) = value;
        }
    }

    /// <summary>
    /// Getter only. It boxes the bytes at the field's offset into a new object and wraps that, so
    /// the wrapper holds a boxed copy and editing it does not change the field.
    /// </summary>
    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
    {
        get
        {
            // The boxing needs the value type's native class pointer, which
            // Il2CppClassPointerStore supplies for that type.
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0)));
        }
    }

    /// <summary>
    /// Same boxing read as the previous value-type field, through its own field handle.
    /// </summary>
    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1
    {
        get
        {
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1)));
        }
    }

    /// <summary>
    /// Same boxing read as the other value-type fields, through its own field handle.
    /// </summary>
    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2
    {
        get
        {
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2)));
        }
    }

    /// <summary>
    /// Same boxing read as the other value-type fields, using the last of the four handles.
    /// </summary>
    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_3
    {
        get
        {
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_3)));
        }
    }
}
