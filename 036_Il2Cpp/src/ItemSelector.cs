/*
 * Lets managed code read and write the item category stored on a native attribute object. The
 * static constructor finds the native class, initializes it and caches a handle to its category
 * field. The category property then reads or writes that field directly in the object's memory, at
 * the offset the runtime reports.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

public class ItemSelector : PropertyAttribute
{
    /// <summary>
    /// Wraps a native object that already exists at this address, so no native constructor runs
    /// here.
    /// </summary>
    public ItemSelector(IntPtr pointer) : base(pointer)
    {
    }

    static ItemSelector()
    {
        Il2CppClassPointerStore<ItemSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemSelector");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemSelector>.NativeClassPtr);
        NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSelector>.NativeClassPtr, "category");
        NativeMethodInfoPtr__ctor_Public_Void_ItemCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSelector>.NativeClassPtr, 100679335);
    }

    public unsafe ItemCategory category
    {
        get
        {
            // The field's address is the object's base address plus the field's offset, so the
            // value is read straight from native memory.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ItemSelector.NativeFieldInfoPtr_category));
            return *(ItemCategory*)intPtr;
        }
        set
        {
            *(ItemCategory*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ItemSelector.NativeFieldInfoPtr_category)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_category;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ItemCategory_0;
}
