/*
 * Exposes a native UndergroundLODSwitcher component to managed code. That covers its
 * TargetComponent reference to an LODComponent, its constructor, and its OnEnable, ShouldSwitch
 * and Reset methods. Each method passes no arguments to the native implementation, through handles
 * resolved once in the static constructor. Any exception thrown on the native side is raised again
 * in managed code. The wrapper keeps no state of its own, so every read and write reaches the live
 * native object.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


public class UndergroundLODSwitcher : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_TargetComponent;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShouldSwitch;
    private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;
    public unsafe LODComponent TargetComponent
    {
        get
        {
            // Reads the raw pointer stored at the runtime-reported offset of TargetComponent
            // inside the native object.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetComponent));
            nint value = *(nint*)fieldAddress;
            // Zero maps to null. Any other pointer maps to the pooled LODComponent wrapper, so
            // repeated reads of the same native object go through the same pool.
            return value == 0 ? null : Il2CppObjectPool.Get<LODComponent>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier keeps the collector aware of the new reference.
            // Assigning null clears the field to a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Allocates a native instance of the resolved class, binds this wrapper to it, and then runs
    /// the native parameterless constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(276)]
    public unsafe UndergroundLODSwitcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndergroundLODSwitcher>.NativeClassPtr))
    {
        IntPtr temp;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out temp);
        Il2CppException.RaiseExceptionIfNecessary(temp);
    }

    /// <summary>
    /// Forwards to the native OnEnable with no arguments. The managed side adds no logic, so
    /// enabling behaviour is entirely the native implementation's.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245016, XrefRangeEnd = 245032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr temp;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out temp);
        Il2CppException.RaiseExceptionIfNecessary(temp);
    }

    /// <summary>
    /// Asks the native side whether a switch should happen.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245032, XrefRangeEnd = 245043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe bool ShouldSwitch()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr temp;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldSwitch, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out temp);
        Il2CppException.RaiseExceptionIfNecessary(temp);
        // The runtime returns the bool boxed as an object, so it is unboxed and its payload is
        // read to produce the result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards to the native Reset. If the native call throws, that exception is raised here as a
    /// managed one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245043, XrefRangeEnd = 245047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr temp;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out temp);
        Il2CppException.RaiseExceptionIfNecessary(temp);
    }

    /// <summary>
    /// Wraps an existing native pointer without constructing anything.
    /// </summary>
    public UndergroundLODSwitcher(System.IntPtr pointer) : base(pointer) {}

    static UndergroundLODSwitcher()
    {
        Il2CppClassPointerStore<UndergroundLODSwitcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UndergroundLODSwitcher");
        // Class initialization runs once, here, before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndergroundLODSwitcher>.NativeClassPtr);
        NativeFieldInfoPtr_TargetComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundLODSwitcher>.NativeClassPtr, "TargetComponent");
        // Methods are found by metadata token rather than by name. Each handle is stored in a
        // static readonly field, so it stays fixed for the process lifetime.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundLODSwitcher>.NativeClassPtr, 100678595);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundLODSwitcher>.NativeClassPtr, 100678596);
        NativeMethodInfoPtr_ShouldSwitch = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundLODSwitcher>.NativeClassPtr, 100678597);
        NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundLODSwitcher>.NativeClassPtr, 100678598);
    }
}
