/*
 * Exposes two native mission objective classes to managed code. Each static constructor resolves
 * the class, field and method handles once. Accessors then read and write the native object's
 * memory at offsets the runtime reports. Reference fields pass through the object pool on get and
 * the garbage collector's write barrier on set, while int and bool fields are touched directly.
 * Every accessor and call depends on handles stored by the static constructor, so that constructor
 * always runs first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Wraps the native placement objective: candidate entities, candidate item definitions, a required
/// count and a ping flag.
/// </summary>
public class MissionObjective_DeployItem : MissionObjective
{
    /// <summary>
    /// The pointer constructor runs first with a freshly allocated native object, so the native
    /// constructor is invoked only once the wrapper is bound to it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255955, XrefRangeEnd = 255964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MissionObjective_DeployItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionObjective_DeployItem>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // A native exception raised by the constructor is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor, which is how the
    /// object pool builds wrappers for pointers returned from native code.
    /// </summary>
    public MissionObjective_DeployItem(IntPtr pointer)
        : base(pointer)
    {
    }

    static MissionObjective_DeployItem()
    {
        Il2CppClassPointerStore<MissionObjective_DeployItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissionObjective_DeployItem");
        // Initializing the native class here means its static fields are ready before
        // field_Private_Static_PingType_0 reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionObjective_DeployItem>.NativeClassPtr);
        NativeFieldInfoPtr_PossibleOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionObjective_DeployItem>.NativeClassPtr, "PossibleOptions");
        NativeFieldInfoPtr_PossibleItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionObjective_DeployItem>.NativeClassPtr, "PossibleItems");
        NativeFieldInfoPtr_RequiredAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionObjective_DeployItem>.NativeClassPtr, "RequiredAmount");
        NativeFieldInfoPtr_PingTutorialTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionObjective_DeployItem>.NativeClassPtr, "PingTutorialTargets");
        // The native field is looked up by this exact name, so it must stay byte for byte as
        // written.
        NativeFieldInfoPtr_field_Private_Static_PingType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionObjective_DeployItem>.NativeClassPtr, "%72f8b3ae6173b2778c53ac6a1c8b33e1600f807b");
        // Methods are resolved by metadata token rather than by name, so these numbers must match
        // the loaded assembly's metadata.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionObjective_DeployItem>.NativeClassPtr, 100679621);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_byref_PingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionObjective_DeployItem>.NativeClassPtr, 100679622);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionObjective_DeployItem>.NativeClassPtr, 100679623);
    }

    private static readonly IntPtr NativeFieldInfoPtr_PossibleOptions;

    public unsafe Il2CppReferenceArray<BaseEntity> PossibleOptions
    {
        get
        {
            // The field address is the object's base address plus the offset the runtime reports,
            // recomputed on every access.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PossibleOptions));
            IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
            // A zero pointer gives null; any other pointer gets its managed wrapper from the
            // object pool.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BaseEntity>>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through the write barrier so the collector sees the new reference, and a
            // null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PossibleOptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_PossibleItems;

    public unsafe Il2CppReferenceArray<ItemDefinition> PossibleItems
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PossibleItems));
            IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ItemDefinition>>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PossibleItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_RequiredAmount;

    public unsafe int RequiredAmount
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiredAmount));
            // Reads the raw four-byte value with no range check, so a zero or negative count comes
            // back unchanged.
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiredAmount)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_PingTutorialTargets;

    public unsafe bool PingTutorialTargets
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PingTutorialTargets));
            // The native bool takes one byte, so any nonzero byte reads as true, and the setter
            // writes only 1 or 0.
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PingTutorialTargets)) = (byte)(value ? 1 : 0);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_PingType_0;

    public static unsafe BasePlayer.PingType field_Private_Static_PingType_0
    {
        get
        {
            BasePlayer.PingType result = default(BasePlayer.PingType);
            // Copies the static value into a local through the runtime, so no instance is needed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_PingType_0, (void*)(&result));
            return result;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_byref_PingType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0;

    /// <summary>
    /// Native override that takes one entity and returns a bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255964, XrefRangeEnd = 255973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Method_Public_Virtual_Boolean_BaseEntity_0(BaseEntity param_1)
    {
        // Throws at once if this wrapper has no native object, before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Arguments go to the runtime as an array of pointers, here one slot, and a null entity is
        // passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // The virtual method is looked up on the object's own class, so a subclass override runs
        // rather than this class's version.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed bool result is unboxed and its first byte read, so any nonzero byte counts as
        // true.
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
    }
}
/// <summary>
/// Wraps the native clothing objective: the item definitions to wear and a flag for counting what
/// is already worn.
/// </summary>
public class MissionObjective_EquipClothing : MissionObjective
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255978, XrefRangeEnd = 255983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MissionObjective_EquipClothing()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionObjective_EquipClothing>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // As in the placement objective, a native constructor failure surfaces as a managed
        // exception after the native object was already allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public MissionObjective_EquipClothing(IntPtr pointer)
        : base(pointer)
    {
    }

    static MissionObjective_EquipClothing()
    {
        Il2CppClassPointerStore<MissionObjective_EquipClothing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissionObjective_EquipClothing");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionObjective_EquipClothing>.NativeClassPtr);
        NativeFieldInfoPtr_RequiredItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionObjective_EquipClothing>.NativeClassPtr, "RequiredItems");
        NativeFieldInfoPtr_CheckExistingClothingOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionObjective_EquipClothing>.NativeClassPtr, "CheckExistingClothingOnStart");
        // Only the constructor is resolved for this class, so it has no methods to call through.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionObjective_EquipClothing>.NativeClassPtr, 100679626);
    }

    private static readonly IntPtr NativeFieldInfoPtr_RequiredItems;

    public unsafe Il2CppReferenceArray<ItemDefinition> RequiredItems
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiredItems));
            IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
            // Same pattern as the placement objective: a zero pointer reads as null, and anything
            // else is wrapped by the pool.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ItemDefinition>>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the collector aware of the new array reference, and null
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiredItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_CheckExistingClothingOnStart;

    public unsafe bool CheckExistingClothingOnStart
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckExistingClothingOnStart));
            // One-byte native bool: any nonzero byte reads true, and the setter writes only 1 or
            // 0.
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckExistingClothingOnStart)) = (byte)(value ? 1 : 0);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
