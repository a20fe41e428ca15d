/*
 * Wraps a native grid component that shows the slots of an item container. It exposes the grid's
 * integer settings, its icon prefab, background sprite, source container and list of created
 * icons, along with its constructor and CreateInventory method. The static constructor caches the
 * native class, field and method handles that every member relies on. Integer fields are read and
 * written directly in native memory, while reference fields are read as pooled wrappers and
 * written through the garbage collector's write barrier. CreateInventory packs its three arguments
 * into a native argument array, forwards them to the native method, and rethrows any native
 * exception.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class LootGrid : MonoBehaviour
{
    /// <summary>
    /// Executes once before first use. The class pointer is looked up and initialized before any
    /// field or method handle, since each handle lookup is made against it.
    /// </summary>
    static LootGrid()
    {
        Il2CppClassPointerStore<LootGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LootGrid");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LootGrid>.NativeClassPtr);
        NativeFieldInfoPtr_Container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootGrid>.NativeClassPtr, "Container");
        NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootGrid>.NativeClassPtr, "Offset");
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootGrid>.NativeClassPtr, "Count");
        NativeFieldInfoPtr_ItemIconPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootGrid>.NativeClassPtr, "ItemIconPrefab");
        NativeFieldInfoPtr_BackgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootGrid>.NativeClassPtr, "BackgroundImage");
        NativeFieldInfoPtr_Inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootGrid>.NativeClassPtr, "Inventory");
        NativeFieldInfoPtr_icons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootGrid>.NativeClassPtr, "%972ed39d7356aa3419471e17fc7e9b485d9be310");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootGrid>.NativeClassPtr, 100684421);
        NativeMethodInfoPtr_CreateInventory_Public_Void_ItemContainerSource_Nullable_1_Int32_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootGrid>.NativeClassPtr, 100684422);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object; nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public LootGrid(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a native object through the chained constructor, then runs the native
    /// parameterless constructor on it with an empty argument list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323215, XrefRangeEnd = 323223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LootGrid() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LootGrid>.NativeClassPtr))
    {
        IntPtr exc;
        void** intPtr = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native CreateInventory with source, offset and count in that order; the
    /// argument array must match the native parameter order exactly.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 323263, RefRangeEnd = 323269, XrefRangeStart = 323223, XrefRangeEnd = 323263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateInventory(ItemContainerSource source, Il2CppSystem.Nullable<int> offset = null, Il2CppSystem.Nullable<int> count = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Three pointer-sized slots, one per native parameter. The reference argument is stored as
        // its object pointer, while each nullable integer is stored as a pointer to its unboxed
        // value data, which is the form the runtime's invoke expects for value-type arguments.
        var intPtr = stackalloc void*[3];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
        *(IntPtr*)((nint)intPtr + 1 * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(offset));
        *(IntPtr*)((nint)intPtr + 2 * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(count));
        // Runs the native method on this object; the exception check on the next line rethrows any
        // failure from the native side.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInventory_Public_Void_ItemContainerSource_Nullable_1_Int32_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe int Container
    {
        get
        {
            // Integer fields hold no object references, so they are read straight from base plus
            // field offset, with no wrapper lookup.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Container));
            return *(int*)intPtr;
        }
        set
        {
            // Writes the value in place; no write barrier is needed because the field holds a
            // plain integer, not a reference the garbage collector tracks.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Container)) = value;
        }
    }

    public unsafe int Offset
    {
        get
        {
            // Same direct read as Container, at this field's own offset; a stored 3 comes back as
            // 3 with no conversion.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
            return *(int*)intPtr;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
        }
    }

    public unsafe int Count
    {
        get
        {
            // Read directly at its own offset, exactly like Offset and Container.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
            return *(int*)intPtr;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
        }
    }

    public unsafe GameObject ItemIconPrefab
    {
        get
        {
            // Loads the stored reference; zero yields null, and any other pointer yields the
            // pooled GameObject wrapper for that native object.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIconPrefab));
            var ownerPtr = *(IntPtr*)intPtr;
            GameObject obj;
            if ((long)ownerPtr == 0L)
                obj = null;
            else
                obj = Il2CppObjectPool.Get<GameObject>(ownerPtr);
            return obj;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new prefab reference through the write barrier so the garbage collector
            // sees it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIconPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Sprite BackgroundImage
    {
        get
        {
            // Same null-or-wrapper read as ItemIconPrefab, typed as Sprite.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage));
            var ownerPtr = *(IntPtr*)intPtr;
            Sprite obj;
            if ((long)ownerPtr == 0L)
                obj = null;
            else
                obj = Il2CppObjectPool.Get<Sprite>(ownerPtr);
            return obj;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ItemContainerSource Inventory
    {
        get
        {
            // Returns the container the native grid currently holds, or null when the field is
            // zero.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inventory));
            var ownerPtr = *(IntPtr*)intPtr;
            ItemContainerSource obj;
            if ((long)ownerPtr == 0L)
                obj = null;
            else
                obj = Il2CppObjectPool.Get<ItemContainerSource>(ownerPtr);
            return obj;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only replaces the stored reference, through the write barrier like the other
            // reference setters; no native method is called.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inventory)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<ItemIcon> icons
    {
        get
        {
            // Reads the native icon list reference; zero yields null, and any other pointer yields
            // its pooled list wrapper.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icons));
            var ownerPtr = *(IntPtr*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<ItemIcon> obj;
            if ((long)ownerPtr == 0L)
                obj = null;
            else
                obj = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ItemIcon>>(ownerPtr);
            return obj;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a list swaps the reference the grid holds, through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles filled once by the static constructor and shared by all instances; each accessor
    /// adds the runtime-reported offset of its field to the object's base address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Container;
    private static readonly IntPtr NativeFieldInfoPtr_Offset;
    private static readonly IntPtr NativeFieldInfoPtr_Count;
    private static readonly IntPtr NativeFieldInfoPtr_ItemIconPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_BackgroundImage;
    private static readonly IntPtr NativeFieldInfoPtr_Inventory;
    private static readonly IntPtr NativeFieldInfoPtr_icons;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateInventory_Public_Void_ItemContainerSource_Nullable_1_Int32_Nullable_1_Int32_0;
}
