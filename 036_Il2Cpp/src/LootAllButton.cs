/*
 * Wraps a native loot-all button component so managed code can construct it, call its Awake and
 * OnLootAll methods, and read or replace its itemFilter and inventoryGrid references. The static
 * constructor resolves the native class once and caches field and method handles. Every member
 * then uses those handles either to reach the object's native memory or to invoke native code on
 * the object this wrapper points to. After each native call, any exception the runtime reports is
 * rethrown on the managed side.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class LootAllButton : MonoBehaviour
{
    /// <summary>
    /// Runs once for the type, before any member is used. The class pointer must be stored and the
    /// class initialized first, because every field lookup by name and every method lookup by
    /// metadata token below is made against that pointer.
    /// </summary>
    static LootAllButton()
    {
        Il2CppClassPointerStore<LootAllButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LootAllButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LootAllButton>.NativeClassPtr);
        NativeFieldInfoPtr_itemFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootAllButton>.NativeClassPtr, "%8fee426e9b912a7e0aa03d4f92ee0a82e66f10d7");
        NativeFieldInfoPtr_inventoryGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootAllButton>.NativeClassPtr, "inventoryGrid");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootAllButton>.NativeClassPtr, 100684418);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootAllButton>.NativeClassPtr, 100684419);
        NativeMethodInfoPtr_OnLootAll = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootAllButton>.NativeClassPtr, 100684420);
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists at pointer, without allocating
    /// anything or running any native constructor.
    /// </summary>
    public LootAllButton(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a fresh native object through the chained constructor, then runs the native
    /// parameterless constructor on it; the null argument array matches a native method that takes
    /// no parameters.
    /// </summary>
    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LootAllButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LootAllButton>.NativeClassPtr))
    {
        IntPtr exc;
        void** intPtr = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Turns a native exception reported through exc into a managed throw; without this step a
        // failed native constructor would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323181, XrefRangeEnd = 323192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native OnLootAll on this object with no arguments, and rethrows any native
    /// exception afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323192, XrefRangeEnd = 323215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnLootAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLootAll, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppSystem.Func<ObjectPublicSiItBoNu1InObStNu1Unique, bool> itemFilter
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime reports
            // for the field; a base of 0x1000 with an offset of 0x20 gives 0x1020.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemFilter));
            var ownerPtr = *(IntPtr*)intPtr;
            global::Il2CppSystem.Func<ObjectPublicSiItBoNu1InObStNu1Unique, bool> obj;
            // A zero pointer means the native field is empty and maps to null; any other pointer
            // is turned into the pooled managed wrapper for that native object.
            if ((long)ownerPtr == 0L)
                obj = null;
            else
                obj = Il2CppObjectPool.Get<global::Il2CppSystem.Func<ObjectPublicSiItBoNu1InObStNu1Unique, bool>>(ownerPtr);
            return obj;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through the runtime's write barrier so the native garbage
            // collector records the new reference; a plain pointer store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe OvenLootPanel inventoryGrid
    {
        get
        {
            // Read the same way as itemFilter: the offset is added to the base, then zero gives
            // null and anything else gives the pooled OvenLootPanel wrapper.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryGrid));
            var ownerPtr = *(IntPtr*)intPtr;
            OvenLootPanel obj;
            if ((long)ownerPtr == 0L)
                obj = null;
            else
                obj = Il2CppObjectPool.Get<OvenLootPanel>(ownerPtr);
            return obj;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryGrid)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles resolved in the static constructor; they are set once and shared by every instance
    /// of the wrapper.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_itemFilter;
    private static readonly IntPtr NativeFieldInfoPtr_inventoryGrid;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLootAll;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
}
