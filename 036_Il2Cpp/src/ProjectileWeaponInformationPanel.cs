/*
 * Exposes a weapon information panel's native UI references to managed code and forwards its two
 * virtual item methods into the game runtime. The static constructor must run before any member.
 * It binds the native class, initializes it, and caches the field and method handles that every
 * accessor and call reads. Each property reads or writes one reference slot, located at the
 * object's native pointer plus the runtime-reported field offset. A zero slot reads back as null,
 * and writes are stored through the GC write barrier. The two methods resolve the override for
 * this object's runtime class, pass their arguments as a native pointer array and turn any native
 * exception into a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public class ProjectileWeaponInformationPanel : ItemInformationPanel
{
    public unsafe ItemStatValue damageDisplay
    {
        get
        {
            // Reads the raw native address stored in the damageDisplay slot. Zero becomes null;
            // any other address is wrapped by the object pool as an ItemStatValue.
            nint field = *(nint*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageDisplay));
            return field == 0 ? null : Il2CppObjectPool.Get<ItemStatValue>(field);
        }
        set
        {
            nint obj = Pointer;
            // A plain memory write would hide the new reference from the native garbage collector,
            // so the store goes through il2cpp_gc_wbarrier_set_field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageDisplay)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_damageDisplay;

    public unsafe ItemStatValue recoilDisplay
    {
        get
        {
            // Same pattern as damageDisplay, but the offset comes from the recoilDisplay field
            // handle cached in the static constructor.
            nint field = *(nint*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoilDisplay));
            return field == 0 ? null : Il2CppObjectPool.Get<ItemStatValue>(field);
        }
        set
        {
            nint obj = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoilDisplay)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_recoilDisplay;

    public unsafe ItemStatValue rofDisplay
    {
        get
        {
            // The rofDisplay slot is read by the same offset arithmetic, and null is returned when
            // no stat widget is assigned.
            nint field = *(nint*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rofDisplay));
            return field == 0 ? null : Il2CppObjectPool.Get<ItemStatValue>(field);
        }
        set
        {
            nint obj = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rofDisplay)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_rofDisplay;

    public unsafe ItemStatValue accuracyDisplay
    {
        get
        {
            // The accuracyDisplay slot follows the same rule: zero maps to null, and any other
            // address maps to a pooled ItemStatValue wrapper.
            nint field = *(nint*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accuracyDisplay));
            return field == 0 ? null : Il2CppObjectPool.Get<ItemStatValue>(field);
        }
        set
        {
            nint obj = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accuracyDisplay)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_accuracyDisplay;

    public unsafe ItemStatValue rangeDisplay
    {
        get
        {
            // The rangeDisplay slot uses its own cached field handle. A stale or unset handle
            // would make the offset lookup read the wrong slot.
            nint field = *(nint*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeDisplay));
            return field == 0 ? null : Il2CppObjectPool.Get<ItemStatValue>(field);
        }
        set
        {
            nint obj = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeDisplay)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_rangeDisplay;

    public unsafe ItemStatValue minigunMoveDisplay
    {
        get
        {
            // The minigunMoveDisplay slot works like the other stat displays; the setter below
            // also writes through the barrier.
            nint field = *(nint*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minigunMoveDisplay));
            return field == 0 ? null : Il2CppObjectPool.Get<ItemStatValue>(field);
        }
        set
        {
            nint obj = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minigunMoveDisplay)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_minigunMoveDisplay;

    public unsafe Il2CppReferenceArray<ItemIcon> attachmentIcons
    {
        get
        {
            // The slot holds a reference to one native array, not the icons themselves. A zero
            // slot means no array is assigned and reads as null, and any other address is wrapped
            // as a typed reference array.
            nint field = *(nint*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachmentIcons));
            return field == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ItemIcon>>(field);
        }
        set
        {
            nint obj = Pointer;
            // Assigning replaces the whole array reference at once; the individual icon elements
            // are not copied here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachmentIcons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_attachmentIcons;

    [CallerCount(157)]
    [CachedScanResults(RefRangeStart = 150817, RefRangeEnd = 150974, XrefRangeStart = 150817, XrefRangeEnd = 150974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ProjectileWeaponInformationPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileWeaponInformationPanel>.NativeClassPtr))
    {
        var il2cpp_method = NativeMethodInfoPtr__ctor_Public_Void_0;
        // The native parameterless constructor takes no arguments, so the argument array is null.
        IntPtr* intPtrPtr = null;
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(il2cpp_method, Pointer, (void**)intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323553, XrefRangeEnd = 323566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Method_Public_Virtual_Boolean_ItemDefinition_0(ItemDefinition itemDefinition)
    {
        // il2cpp_object_get_virtual_method resolves the cached handle against this object's
        // runtime class, so a native subclass override runs instead of this class's version.
        var il2cpp_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_ItemDefinition_0);
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(itemDefinition);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, Pointer, (void**)intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime hands back the bool boxed. il2cpp_object_unbox yields the address of the
        // payload, which is read as a bool.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_ItemDefinition_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323566, XrefRangeEnd = 323667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Method_Public_Virtual_Void_ItemDefinition_ObjectPublicSiItBoNu1InObStNu1Unique_0(ItemDefinition itemDefinition, ObjectPublicSiItBoNu1InObStNu1Unique info = null)
    {
        var il2cpp_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ItemDefinition_ObjectPublicSiItBoNu1InObStNu1Unique_0);
        // Two slots are filled in declared order, the item definition first and then info, because
        // the native method reads its arguments by position.
        IntPtr* intPtrPtr = stackalloc IntPtr[2];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(itemDefinition);
        *(intPtrPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(info);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(il2cpp_method, Pointer, (void**)intPtrPtr, out exc);
        // Any native exception is rethrown here, after the call has finished.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ItemDefinition_ObjectPublicSiItBoNu1InObStNu1Unique_0;
    static ProjectileWeaponInformationPanel()
    {
        // The class pointer must be set before initialization and before every field and method
        // lookup below, since each one takes it as input.
        Il2CppClassPointerStore<ProjectileWeaponInformationPanel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProjectileWeaponInformationPanel");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileWeaponInformationPanel>.NativeClassPtr);
        NativeFieldInfoPtr_damageDisplay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponInformationPanel>.NativeClassPtr, "damageDisplay");
        NativeFieldInfoPtr_recoilDisplay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponInformationPanel>.NativeClassPtr, "recoilDisplay");
        NativeFieldInfoPtr_rofDisplay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponInformationPanel>.NativeClassPtr, "rofDisplay");
        NativeFieldInfoPtr_accuracyDisplay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponInformationPanel>.NativeClassPtr, "accuracyDisplay");
        NativeFieldInfoPtr_rangeDisplay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponInformationPanel>.NativeClassPtr, "rangeDisplay");
        NativeFieldInfoPtr_minigunMoveDisplay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponInformationPanel>.NativeClassPtr, "minigunMoveDisplay");
        NativeFieldInfoPtr_attachmentIcons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponInformationPanel>.NativeClassPtr, "attachmentIcons");
        // These three handles are found by metadata token. The two virtual ones serve only as
        // lookup keys for resolving the runtime override.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponInformationPanel>.NativeClassPtr, 100684453);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_ItemDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponInformationPanel>.NativeClassPtr, 100684454);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_ItemDefinition_ObjectPublicSiItBoNu1InObStNu1Unique_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponInformationPanel>.NativeClassPtr, 100684455);
    }
    /// <summary>
    /// Wraps an existing native panel at the given address without allocating or invoking any
    /// constructor.
    /// </summary>
    public ProjectileWeaponInformationPanel(IntPtr pointer) : base(pointer) { }
}
