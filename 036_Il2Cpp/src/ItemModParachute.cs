/*
 * Wraps a native game object so managed code can create it and read or write its parachute vehicle
 * prefab reference. The static constructor resolves the native class, field and constructor
 * handles that every other member depends on. The property reaches the field at the object's
 * address plus the field's native offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ItemModParachute : ItemModBackpack
{
    private static readonly IntPtr NativeFieldInfoPtr_ParachuteVehiclePrefab;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158591, XrefRangeEnd = 158592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe ItemModParachute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemModParachute>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native parameterless constructor on the object that the chained constructor
        // just allocated. Any native exception comes back in intPtr and is rethrown on the next
        // line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ItemModParachute()
    {
        Il2CppClassPointerStore<ItemModParachute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemModParachute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemModParachute>.NativeClassPtr);
        NativeFieldInfoPtr_ParachuteVehiclePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemModParachute>.NativeClassPtr, "ParachuteVehiclePrefab");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModParachute>.NativeClassPtr, 100671676);
    }

    public ItemModParachute(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe GameObjectRef ParachuteVehiclePrefab
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParachuteVehiclePrefab));
            // A zero pointer becomes null; any other pointer is looked up in the object pool.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObjectRef>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector tracks the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParachuteVehiclePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
