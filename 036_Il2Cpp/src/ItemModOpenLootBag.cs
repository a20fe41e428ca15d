/*
 * Lets managed code reach the native loot-bag item behaviour: one virtual method that takes an
 * object, a list of values and a player, and two static phrase fields. The static constructor must
 * finish first. It resolves the class, the two field handles and both method handles that every
 * other member uses. Calls cross into native code through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ItemModOpenLootBag : ItemModUnwrap
{
    /// <summary>
    /// Native field handle for the first shared phrase. It is read and written only through the
    /// static property below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_1;

    /// <summary>
    /// Handle to the base declaration of the virtual method. The call site resolves it against the
    /// object's actual class on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicSiItBoNu1InObStNu1Unique_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157412, XrefRangeEnd = 157428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Method_Public_Virtual_Void_ObjectPublicSiItBoNu1InObStNu1Unique_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_BasePlayer_0(ObjectPublicSiItBoNu1InObStNu1Unique param_1, Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_2, BasePlayer param_3)
    {
        // Throws before any argument is marshalled if this proxy has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // Three argument slots on the stack, filled in parameter order: object, list, player.
        void** num = stackalloc void*[3];
        *num = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
        num[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_2);
        num[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_3);
        // il2cpp_object_get_virtual_method picks the override for this object's native class, so a
        // native subclass implementation runs instead of this class's own.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicSiItBoNu1InObStNu1Unique_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_BasePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157428, XrefRangeEnd = 157432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe ItemModOpenLootBag()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemModOpenLootBag>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        void** num = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static ItemModOpenLootBag()
    {
        Il2CppClassPointerStore<ItemModOpenLootBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemModOpenLootBag");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemModOpenLootBag>.NativeClassPtr);
        // Field handles are looked up by their native names exactly as written, before the
        // properties below can read or write them.
        NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemModOpenLootBag>.NativeClassPtr, "%673c02d7920c945eecd26ff462eaecee1c47d0ed");
        NativeFieldInfoPtr_field_Public_Static_Phrase_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemModOpenLootBag>.NativeClassPtr, "%b73abb55a6bdcbabd4d381d40cc1b951daa7b5c0");
        NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicSiItBoNu1InObStNu1Unique_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModOpenLootBag>.NativeClassPtr, 100671576);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModOpenLootBag>.NativeClassPtr, 100671577);
    }

    /// <summary>
    /// Wraps an existing native object, and no native constructor runs.
    /// </summary>
    public ItemModOpenLootBag(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static Translate.Phrase field_Public_Static_Phrase_0
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, &value);
            // A zero native pointer comes back as null. Otherwise the object pool returns a
            // managed wrapper for the native phrase.
            return (value == default(IntPtr)) ? null : Il2CppObjectPool.Get<Translate.Phrase>(value);
        }
        set
        {
            // Stores the native pointer behind value in the static field, which is shared by every
            // ItemModOpenLootBag.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static Translate.Phrase field_Public_Static_Phrase_1
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_1, &value);
            // Same null mapping as the first phrase getter.
            return (value == default(IntPtr)) ? null : Il2CppObjectPool.Get<Translate.Phrase>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
