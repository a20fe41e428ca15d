/*
 * Binds the managed Lift type to its native counterpart in the game's Il2Cpp runtime. The static
 * constructor resolves the native class once, then looks up field handles by name and method
 * handles by token, and every member below depends on those handles. Method wrappers pack their
 * argument into a pointer array, invoke the native method on this object's pointer, rethrow any
 * native exception and unbox value results. Property accessors read and write the native object's
 * memory directly at each field's runtime offset, using a GC write barrier for reference fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppRust;

/// <summary>
/// Holds no managed instance state: every member reads from or calls into the wrapped native
/// object.
/// </summary>
public unsafe class Lift : AnimatedBuildingBlock
{
    /// <summary>
    /// These handles are assigned only in the static constructor, so they are set before any
    /// instance member can use them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;
    
    private static readonly nint NativeFieldInfoPtr_triggerPrefab;
    
    private static readonly nint NativeFieldInfoPtr_triggerBone;
    
    private static readonly nint NativeFieldInfoPtr_resetDelay;
    
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;
    
    private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0;
    
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_byref_Sprite_0;
    
    private static readonly nint NativeMethodInfoPtr_Menu_UseLift_Public_Void_BasePlayer_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;
    
    /// <summary>
    /// Invokes the resolved handle as is, without the il2cpp_object_get_virtual_method lookup that
    /// prop_Boolean_0 and GetMenuOptions use. A null param_1 is passed as a zero pointer; only this
    /// must be non-null. The bool comes back boxed and is read by unboxing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99126, XrefRangeEnd = 99127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool Method_Public_Boolean_BasePlayer_PDM_0(BasePlayer param_1)
    {
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___param_1_ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = ___param_1_ptr;
        var __ret = IL2CPP.il2cpp_runtime_invoke(Lift.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0, __thisPtr, (void**)__args, out var __exception);
        // Converts a native exception reported through __exception into a managed throw before the
        // result is unboxed, so a failed call never reaches the pointer read.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(__ret);

    }
    
    /// <summary>
    /// Looks up the override for this object's actual native class first, so a subclass's version
    /// of the native getter is the one that runs.
    /// </summary>
    public override bool prop_Boolean_0 { [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99127, XrefRangeEnd = 99133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Lift.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), __thisPtr, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(__ret);

        }
    }
    
    /// <summary>
    /// Hands the player to the native method and discards the returned object, since the native
    /// method returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99133, XrefRangeEnd = 99136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Menu_UseLift(BasePlayer param_1)
    {
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___param_1_ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = ___param_1_ptr;
        var __ret = IL2CPP.il2cpp_runtime_invoke(Lift.NativeMethodInfoPtr_Menu_UseLift_Public_Void_BasePlayer_0, __thisPtr, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;

    }
    
    /// <summary>
    /// Allocates a native Lift, wraps it through the pointer constructor, and only then runs the
    /// native parameterless constructor on it, so the wrapper already points at the object when
    /// native initialization happens.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99136, XrefRangeEnd = 99140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Lift() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lift>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(Lift.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;

    }
    
    /// <summary>
    /// Resolved virtually like prop_Boolean_0. The list is passed by pointer, so any entries the
    /// native method adds are visible to the caller through the same list; a null list is passed as
    /// a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99140, XrefRangeEnd = 99193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
    {
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___param_1_ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = ___param_1_ptr;
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Lift.NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), __thisPtr, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;

    }
    
    /// <summary>
    /// The class pointer must be stored and the native class initialized before the lookups below,
    /// because every field and method lookup is made against that pointer.
    /// </summary>
    static Lift()
    {
        Il2CppClassPointerStore<Lift>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Lift");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lift>.NativeClassPtr);
        // The name string is passed to the lookup exactly as written and must match the native
        // field's name.
        Lift.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lift>.NativeClassPtr, "%086fab6adefc34de7a9aa8bfebb8fa676376a8d4");
        Lift.NativeFieldInfoPtr_triggerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lift>.NativeClassPtr, "triggerPrefab");
        Lift.NativeFieldInfoPtr_triggerBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lift>.NativeClassPtr, "triggerBone");
        Lift.NativeFieldInfoPtr_resetDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lift>.NativeClassPtr, "resetDelay");
        Lift.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lift>.NativeClassPtr, 100667170);
        Lift.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lift>.NativeClassPtr, 100667171);
        Lift.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lift>.NativeClassPtr, 100667172);
        Lift.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_byref_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lift>.NativeClassPtr, 100667173);
        Lift.NativeMethodInfoPtr_Menu_UseLift_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lift>.NativeClassPtr, 100667174);
        Lift.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lift>.NativeClassPtr, 100667175);
        Lift.NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lift>.NativeClassPtr, 100667176);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public Lift(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Read-only here: the getter has no matching setter.
    /// </summary>
    public ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
    {
        get
        {
            // The field's address is the object pointer plus the field's offset; for example, an
            // object at 0x1000 with offset 0x18 gives 0x1018.
            var __fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lift.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0));
            // Boxes the bytes at that address as the field's native value type, then wraps the
            // boxed object.
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, __fieldAddress));
        }
    }
    
    public GameObjectRef triggerPrefab
    {
        get
        {
            var __fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lift.NativeFieldInfoPtr_triggerPrefab));
            var __fieldValue = *(IntPtr*)__fieldAddress;
            // A zero reference maps to null; any other pointer is wrapped through
            // Il2CppObjectPool.
            return (__fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObjectRef>(__fieldValue);
        }
        set
        {
            var __objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier stores the reference so the native GC is told about it; a null
            // value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__objPtr, (IntPtr)((byte*)__objPtr + (int)IL2CPP.il2cpp_field_get_offset(Lift.NativeFieldInfoPtr_triggerPrefab)), value != null ? value.Pointer : (IntPtr)0);
        }
    }
    
    public string triggerBone
    {
        get
        {
            var __fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lift.NativeFieldInfoPtr_triggerBone));
            // Converts the native string on every read, so each call returns a newly converted
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__fieldAddress);
        }
        set
        {
            var __objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string to a native one and stores that reference through the
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__objPtr, (IntPtr)((byte*)__objPtr + (int)IL2CPP.il2cpp_field_get_offset(Lift.NativeFieldInfoPtr_triggerBone)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public float resetDelay
    {
        get
        {
            var __fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lift.NativeFieldInfoPtr_resetDelay));
            // Reads the float straight from the object's memory, with no boxing or runtime call.
            return *(float*)__fieldAddress;
        }
        // A float holds no object reference, so it is written directly without a write barrier.
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lift.NativeFieldInfoPtr_resetDelay)) = value;
        }
    }
}
