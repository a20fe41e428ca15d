/*
 * Wraps a native Unity component that holds a single float, amount. The static constructor
 * resolves the native class, the field handle for amount and the constructor handle. The amount
 * property reads and writes the float straight in the native object's memory, and the
 * parameterless constructor allocates a new native object and runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LootDistanceOverride : MonoBehaviour
{
    static LootDistanceOverride()
    {
        // The class is found by name in Assembly-CSharp.dll under an empty namespace and
        // initialised before any handle lookup uses it.
        Il2CppClassPointerStore<LootDistanceOverride>.NativeClassPtr =  IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LootDistanceOverride");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LootDistanceOverride>.NativeClassPtr);
        LootDistanceOverride.NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootDistanceOverride>.NativeClassPtr, "amount");
        LootDistanceOverride.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootDistanceOverride>.NativeClassPtr, 100675835);
    }

    /// <summary>
    /// Binds to a native object that already exists, without running its native constructor.
    /// </summary>
    public LootDistanceOverride(IntPtr pointer) : base(pointer) { }

    public unsafe float amount
    {
        get
        {
            // Offset is looked up on every access and added to the object's base pointer; no range
            // or sign check is applied, so any float written here is stored as given.
            return *(float*)(IntPtr)(unchecked(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(LootDistanceOverride.NativeFieldInfoPtr_amount)));
        }
        set
        {
            *(float*)(IntPtr)(unchecked(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(LootDistanceOverride.NativeFieldInfoPtr_amount))) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212585, XrefRangeEnd = 212586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LootDistanceOverride() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LootDistanceOverride>.NativeClassPtr))
    {
        IntPtr ptr;
        // Runs the native parameterless constructor on the freshly allocated object; a native
        // exception reported through ptr is rethrown as a managed one.
        IL2CPP.il2cpp_runtime_invoke(LootDistanceOverride.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly nint NativeFieldInfoPtr_amount;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
