/*
 * Exposes a native lift object to managed code: every member forwards to the game runtime through
 * native handles and runs no lift logic of its own. The static constructor resolves the class, two
 * field handles and seven method handles once, and every instance member reads those handles, so
 * the static constructor must finish before any member can work. Method wrappers put their
 * arguments into a small stack array of pointers, invoke the native method, and turn any native
 * exception into a managed throw before they read a boxed result. The two field properties read
 * memory directly at each field's offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#nullable enable
public class ElevatorLiftPlayer : ElevatorLift
{
    /// <summary>
    /// Gets the first stored menu option value by adding the field's native offset to the object's
    /// base address and boxing what lies there. For example, with the object at 0x1000 and an
    /// offset of 0x20, the value is read from 0x1020.
    /// </summary>
    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorLiftPlayer.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0));
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, num));
        }
    }

    /// <summary>
    /// Works the same way as the first field property. Only the field handle differs, so the offset
    /// read is the second field's.
    /// </summary>
    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorLiftPlayer.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1));
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, num));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ElevatorLiftPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElevatorLiftPlayer>.NativeClassPtr))
    {
        IntPtr arg;
        // The argument array is null because the native constructor takes no parameters. The call
        // writes any exception pointer into arg.
        IL2CPP.il2cpp_runtime_invoke(ElevatorLiftPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        // Throws on the managed side when the native call reported an exception. Any code placed
        // after this line therefore runs only after a call that succeeded.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Private_Boolean_BasePlayer_PDM_0(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        // The runtime invoke takes an array of argument pointers. For a reference-type parameter
        // such as the player, the single slot holds the object pointer itself.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElevatorLiftPlayer.NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        // The native bool comes back as a boxed object. Unboxing yields a pointer to its payload,
        // which is then read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Private_Boolean_BasePlayer_PDM_1(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElevatorLiftPlayer.NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe override bool prop_Boolean_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94858, XrefRangeEnd = 94868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            // The getter is looked up as a virtual method on the object's actual runtime class, so
            // an override in a native subclass runs. The two player checks, by contrast, invoke
            // their handles directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElevatorLiftPlayer.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94868, XrefRangeEnd = 94961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // Resolves the virtual override before invoking, just like the bool getter, so a
        // subclass's menu options run in place of this class's options.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElevatorLiftPlayer.NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94961, XrefRangeEnd = 94966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Menu_RaiseElevator(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IL2CPP.il2cpp_runtime_invoke(ElevatorLiftPlayer.NativeMethodInfoPtr_Menu_RaiseElevator_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94966, XrefRangeEnd = 94971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Menu_LowerElevator(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IL2CPP.il2cpp_runtime_invoke(ElevatorLiftPlayer.NativeMethodInfoPtr_Menu_LowerElevator_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    static ElevatorLiftPlayer()
    {
        // The class is looked up by assembly, an empty namespace and its name. This lookup has to
        // come first because every field and method lookup below takes this class pointer.
        Il2CppClassPointerStore<ElevatorLiftPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElevatorLiftPlayer");
        // Runs the native class's static initialization before any handle is used, so the later
        // field reads and method calls see an initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElevatorLiftPlayer>.NativeClassPtr);
        // Field handles are found by their stored native names. Each string must match the native
        // field name exactly, or that property's offset lookup gets no valid field.
        ElevatorLiftPlayer.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorLiftPlayer>.NativeClassPtr, "%9ac19436306f4f5b980c3221cf3881b33756d160");
        ElevatorLiftPlayer.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorLiftPlayer>.NativeClassPtr, "%c496993e7d31d1237365ec6a22e2202bb345adf7");
        // Method handles are found by metadata token rather than by name. Each token must belong
        // to the method that its handle field is named after.
        ElevatorLiftPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorLiftPlayer>.NativeClassPtr, 100666838U);
        ElevatorLiftPlayer.NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorLiftPlayer>.NativeClassPtr, 100666839U);
        ElevatorLiftPlayer.NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorLiftPlayer>.NativeClassPtr, 100666840U);
        ElevatorLiftPlayer.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorLiftPlayer>.NativeClassPtr, 100666841U);
        ElevatorLiftPlayer.NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorLiftPlayer>.NativeClassPtr, 100666842U);
        ElevatorLiftPlayer.NativeMethodInfoPtr_Menu_RaiseElevator_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorLiftPlayer>.NativeClassPtr, 100666843U);
        ElevatorLiftPlayer.NativeMethodInfoPtr_Menu_LowerElevator_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorLiftPlayer>.NativeClassPtr, 100666844U);
    }

    /// <summary>
    /// Wraps a native object that already exists, given its pointer, without running the native
    /// constructor. The parameterless constructor relies on it to bind the freshly allocated
    /// object.
    /// </summary>
    public ElevatorLiftPlayer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each static handle is assigned exactly once, in the static constructor, and is read-only
    /// after that. Until that constructor runs, every handle is zero.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Menu_RaiseElevator_Public_Void_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Menu_LowerElevator_Public_Void_BasePlayer_0;
}
