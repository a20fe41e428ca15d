/*
 * Wraps a native scarecrow NPC object so managed code can call its methods and read or write its
 * fields through the IL2CPP runtime. The static constructor runs first: it resolves the native
 * class, looks up one handle per field and method, and stores them in the static fields that every
 * accessor depends on. Method wrappers pack their arguments into a pointer array and call
 * il2cpp_runtime_invoke, then rethrow any native exception and either unbox a value result or wrap
 * an object result. Field properties instead work out a field's address as the object pointer plus
 * its runtime offset and read or write memory there, using a GC write barrier for reference
 * fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Each instance is a thin handle over one native object held by the base wrapper, and this class
/// stores no instance state of its own, so every read reflects the native object's current memory.
/// </summary>
public class ScarecrowNPC : NPCPlayer
{
    /// <summary>
    /// Static handles for native fields and methods, each set once by the static constructor. A
    /// field handle yields an offset that is added to the object pointer, and a method handle is
    /// passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ScarecrowBrain_0;
    private static readonly IntPtr NativeFieldInfoPtr_BaseAttackRate;
    private static readonly IntPtr NativeFieldInfoPtr_LootSpawnSlots;
    private static readonly IntPtr NativeFieldInfoPtr_bonusLootSlots;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;
    private static readonly IntPtr NativeFieldInfoPtr_BlockClothingOnCorpse;
    private static readonly IntPtr NativeFieldInfoPtr_RoamAroundHomePoint;
    private static readonly IntPtr NativeFieldInfoPtr_soulReleaseEffect;
    private static readonly IntPtr NativeFieldInfoPtr_wasSoulReleased;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_MenuDesignAI_Public_Void_BasePlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ScarecrowBrain_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_set_Void_ScarecrowBrain_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_2;

    // Methods

    [CallerCount(0)]
    public unsafe override float Method_Public_Virtual_Single_0()
    {
        // Fails early when this wrapper has no native object, before any native call is made; the
        // pointer it returns is not used here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // The method takes no arguments, so a null argument array is passed.
        IntPtr* value = null;
        // The handle is first resolved against the object's actual runtime class, so an override
        // in a native subclass runs instead of this class's version.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out num);
        // A native exception comes back through num and is rethrown here as a managed one, so the
        // unbox below never runs on a failed call.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The float comes back boxed; unboxing yields a pointer to its payload, which is
        // dereferenced to return a plain float.
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// Takes one player and returns nothing; the native method runs with this NPC as its target
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106252, XrefRangeEnd = 106261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MenuDesignAI(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // One stack slot holds the single argument, and a reference argument is passed as its
        // native object pointer; the slot lives only for this call.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // Called directly rather than through a virtual lookup, so the method declared on this
        // class runs whatever the runtime subclass is.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MenuDesignAI_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106261, XrefRangeEnd = 106310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // Only the list's native pointer is passed, so any entries the native method adds are
        // visible through the caller's own list wrapper afterwards.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns a per-player boolean from the native method; a null player is passed as a zero
    /// pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 106321, RefRangeEnd = 106323, XrefRangeStart = 106310, XrefRangeEnd = 106321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_BasePlayer_0(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // Called non-virtually; the boolean result is boxed and unboxed below in the same way as
        // the float results.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// The getter dispatches virtually, like the float methods, so the object's runtime class
    /// decides the answer.
    /// </summary>
    public unsafe override bool prop_Boolean_7
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106323, XrefRangeEnd = 106329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* value = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106329, XrefRangeEnd = 106330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScarecrowNPC() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScarecrowNPC>.NativeClassPtr))
    {
        IntPtr num;
        IntPtr* value = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// These accessors go through native getter and setter methods, while
    /// field_Private_ScarecrowBrain_0 below touches the field slot directly. The setter's native
    /// method is protected, but it is still reachable here through its handle.
    /// </summary>
    public unsafe ScarecrowBrain prop_ScarecrowBrain_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* value = null;
            // A zero result means there is no brain, and the next lines map it to null instead of
            // wrapping it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_ScarecrowBrain_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr brainPtr = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ScarecrowBrain>(brainPtr) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106330, XrefRangeEnd = 106331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_set_Void_ScarecrowBrain_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    [CallerCount(0)]
    public unsafe override float Method_Public_Virtual_Single_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr* value = null;
        // Uses the same virtual dispatch and unboxing as Method_Public_Virtual_Single_0; only the
        // method handle differs.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Single_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(value2);
    }

    [CallerCount(0)]
    public unsafe override float Method_Public_Virtual_Single_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr* value = null;
        // Uses the same pattern again with its own handle, so the runtime class's override
        // supplies the value.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Single_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(value2);
    }

    // Fields
    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value type is stored inline in the native object, so its address is the object
            // pointer plus the offset itself, not a reference read from that slot.
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0);
            // Boxing builds a separate object from the inline bytes, so the returned wrapper is a
            // snapshot: changing it does not change this field, and no setter is offered.
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, intPtr2));
        }
    }

    public unsafe ScarecrowBrain field_Private_ScarecrowBrain_0
    {
        get
        {
            // A reference field holds an object pointer at the object pointer plus the offset, and
            // the offset is fetched from the runtime on every access.
            IntPtr intPtr = this.Pointer;
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ScarecrowBrain_0);
            IntPtr intPtr3 = *(IntPtr*)intPtr2;
            // A zero slot returns null; otherwise the pointer is wrapped as a managed
            // ScarecrowBrain.
            return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<ScarecrowBrain>(intPtr3) : null;
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            IntPtr target = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ScarecrowBrain_0);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference, which a plain pointer write could leave unrecorded.
            // Assigning null clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, target, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float BaseAttackRate
    {
        get
        {
            IntPtr intPtr = this.Pointer;
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseAttackRate);
            // Value fields are read and written straight through the computed address with no
            // barrier, since they hold no object reference.
            return *(float*)intPtr2;
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseAttackRate);
            *(float*)intPtr2 = value;
        }
    }

    public unsafe Il2CppReferenceArray<LootContainer.LootSpawnSlot> LootSpawnSlots
    {
        get
        {
            IntPtr intPtr = this.Pointer;
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LootSpawnSlots);
            IntPtr intPtr3 = *(IntPtr*)intPtr2;
            // The slot holds the native array; a zero slot gives null, and anything else is
            // wrapped as a reference array of spawn slots.
            return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<LootContainer.LootSpawnSlot>>(intPtr3) : null;
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            IntPtr target = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LootSpawnSlots);
            // Assigning replaces the whole array reference under the same write barrier; it does
            // not copy or edit individual elements.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, target, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<LootContainer.LootSpawnSlot> bonusLootSlots
    {
        get
        {
            IntPtr intPtr = this.Pointer;
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bonusLootSlots);
            IntPtr intPtr3 = *(IntPtr*)intPtr2;
            // This field uses its own slot, separate from LootSpawnSlots, so the two arrays are
            // read and written independently.
            return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<LootContainer.LootSpawnSlot>>(intPtr3) : null;
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            IntPtr target = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bonusLootSlots);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, target, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe float field_Public_Static_Single_0
    {
        get
        {
            float result;
            // Static fields live with the class rather than in the instance, so the runtime copies
            // the value into a local instead of it being read at an offset. No instance is needed,
            // and no setter is offered.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_0, (void*)(&result));
            return result;
        }
    }

    public unsafe bool BlockClothingOnCorpse
    {
        get
        {
            IntPtr intPtr = this.Pointer;
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockClothingOnCorpse);
            return *(bool*)intPtr2;
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockClothingOnCorpse);
            *(bool*)intPtr2 = value;
        }
    }

    public unsafe bool RoamAroundHomePoint
    {
        get
        {
            IntPtr intPtr = this.Pointer;
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoamAroundHomePoint);
            return *(bool*)intPtr2;
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoamAroundHomePoint);
            *(bool*)intPtr2 = value;
        }
    }

    public unsafe GameObjectRef soulReleaseEffect
    {
        get
        {
            IntPtr intPtr = this.Pointer;
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soulReleaseEffect);
            IntPtr intPtr3 = *(IntPtr*)intPtr2;
            // Null when no effect reference is stored in the slot.
            return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObjectRef>(intPtr3) : null;
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            IntPtr target = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soulReleaseEffect);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, target, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool wasSoulReleased
    {
        get
        {
            IntPtr intPtr = this.Pointer;
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasSoulReleased);
            // The flag is read directly from its field, and no code here links it to
            // soulReleaseEffect, so any consistency between the two is up to callers.
            return *(bool*)intPtr2;
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasSoulReleased);
            *(bool*)intPtr2 = value;
        }
    }

    // Static constructor
    static ScarecrowNPC()
    {
        // Every later lookup uses this class pointer, so it must be resolved first; the class is
        // found by assembly, an empty namespace and the class name.
        Il2CppClassPointerStore<ScarecrowNPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScarecrowNPC");
        // Initialising the class before any lookup ensures its static data, such as the static
        // float read above, is ready when accessed.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScarecrowNPC>.NativeClassPtr);
        // Field handles are looked up by their native names exactly as written, including names
        // that are not readable words.
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScarecrowNPC>.NativeClassPtr, "%57f3ee86208fc52e50490a5aba70afac5927e782");
        NativeFieldInfoPtr_field_Private_ScarecrowBrain_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScarecrowNPC>.NativeClassPtr, "%82f84e7a24bcc46ce1fc875c63ef94c99139e05e");
        NativeFieldInfoPtr_BaseAttackRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScarecrowNPC>.NativeClassPtr, "BaseAttackRate");
        NativeFieldInfoPtr_LootSpawnSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScarecrowNPC>.NativeClassPtr, "LootSpawnSlots");
        NativeFieldInfoPtr_bonusLootSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScarecrowNPC>.NativeClassPtr, "bonusLootSlots");
        NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScarecrowNPC>.NativeClassPtr, "%a75a657de03e834aa201ad3861eeb9b73150931f");
        NativeFieldInfoPtr_BlockClothingOnCorpse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScarecrowNPC>.NativeClassPtr, "BlockClothingOnCorpse");
        NativeFieldInfoPtr_RoamAroundHomePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScarecrowNPC>.NativeClassPtr, "RoamAroundHomePoint");
        NativeFieldInfoPtr_soulReleaseEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScarecrowNPC>.NativeClassPtr, "soulReleaseEffect");
        NativeFieldInfoPtr_wasSoulReleased = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScarecrowNPC>.NativeClassPtr, "wasSoulReleased");
        // Method handles are looked up by metadata token rather than by name, each token picking
        // one method on this class; the tokens here run consecutively, one per wrapper.
        NativeMethodInfoPtr_Method_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScarecrowNPC>.NativeClassPtr, 100667822);
        NativeMethodInfoPtr_MenuDesignAI_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScarecrowNPC>.NativeClassPtr, 100667823);
        NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScarecrowNPC>.NativeClassPtr, 100667824);
        NativeMethodInfoPtr_Method_Public_get_ScarecrowBrain_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScarecrowNPC>.NativeClassPtr, 100667825);
        NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScarecrowNPC>.NativeClassPtr, 100667826);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScarecrowNPC>.NativeClassPtr, 100667827);
        // This handle is set here before any instance exists, because C# runs the static
        // constructor before the parameterless constructor that invokes it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScarecrowNPC>.NativeClassPtr, 100667828);
        NativeMethodInfoPtr_Method_Protected_set_Void_ScarecrowBrain_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScarecrowNPC>.NativeClassPtr, 100667829);
        NativeMethodInfoPtr_Method_Public_Virtual_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScarecrowNPC>.NativeClassPtr, 100667830);
        NativeMethodInfoPtr_Method_Public_Virtual_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScarecrowNPC>.NativeClassPtr, 100667831);
    }

    // Constructors
    public ScarecrowNPC(IntPtr pointer) : base(pointer) { }
}
