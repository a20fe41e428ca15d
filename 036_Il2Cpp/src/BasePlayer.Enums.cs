/*
 * Holds the player's enum value sets and a helper that caches, for each type argument, a native
 * pointer for one generic method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable

public partial class BasePlayer : BaseCombatEntity
{
    /// <summary>
    /// Each closed type T gets its own static Pointer, computed once: the open method's reflection
    /// object is built, made generic over T's native type, and turned back into a native method
    /// pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Method_Public_Boolean_17<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(BasePlayer.NativeMethodInfoPtr_Method_Public_Boolean_17, Il2CppClassPointerStore<BasePlayer>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
    }
    /// <summary>
    /// LAST repeats Build's value 6, so valid ping kinds span 0 to 6.
    /// </summary>
    public enum PingType
    {
        Hostile = 0,
        GoTo = 1,
        Dollar = 2,
        Loot = 3,
        Node = 4,
        Gun = 5,
        Build = 6,
        LAST = 6
    }
    /// <summary>
    /// Each flag is one bit, so a player can carry several at once, for example Sleeping | Wounded
    /// = 16 + 64 = 80; the bit value 512 has no name.
    /// </summary>
    [Flags()]
    public enum PlayerFlags
    {
        Unused1 = 1,
        Unused2 = 2,
        IsAdmin = 4,
        ReceivingSnapshot = 8,
        Sleeping = 16,
        Spectating = 32,
        Wounded = 64,
        IsDeveloper = 128,
        Connected = 256,
        ThirdPersonViewmode = 1024,
        EyesViewmode = 2048,
        ChatMute = 4096,
        NoSprint = 8192,
        Aiming = 16384,
        DisplaySash = 32768,
        Relaxed = 65536,
        SafeZone = 131072,
        ServerFall = 262144,
        Incapacitated = 524288,
        Workbench1 = 1048576,
        Workbench2 = 2097152,
        Workbench3 = 4194304,
        VoiceRangeBoost = 8388608,
        ModifyClan = 16777216,
        LoadingAfterTransfer = 33554432,
        NoRespawnZone = 67108864,
        IsInTutorial = 134217728,
        IsRestrained = 268435456,
        CreativeMode = 536870912
    }
    /// <summary>
    /// The values are single bits like flags, but without the Flags attribute ToString prints a
    /// combined value as a bare number.
    /// </summary>
    public enum TimeCategory
    {
        Wilderness = 1,
        Monument = 2,
        Base = 4,
        Flying = 8,
        Boating = 16,
        Swimming = 32,
        Driving = 64
    }
    /// <summary>
    /// Last shares the value 3 with FirstPersonWithArms, and DeathCamClassic at 4 lies above it.
    /// </summary>
    public enum CameraMode
    {
        FirstPerson = 0,
        ThirdPerson = 1,
        Eyes = 2,
        FirstPersonWithArms = 3,
        DeathCamClassic = 4,
        Last = 3
    }
    public enum MapNoteType
    {
        Death = 0,
        PointOfInterest = 1
    }
    /// <summary>
    /// Values rise with tutorial level in steps of 10, with Level3_Hammer at 35 between levels 3
    /// and 4, and AlwaysAllowed at -1 below None.
    /// </summary>
    public enum TutorialItemAllowance
    {
        AlwaysAllowed = -1,
        None = 0,
        Level1_HatchetPickaxe = 10,
        Level2_Planner = 20,
        Level3_Bag_TC_Door = 30,
        Level3_Hammer = 35,
        Level4_Spear_Fire = 40,
        Level5_PrepareForCombat = 50,
        Level6_Furnace = 60,
        Level7_WorkBench = 70,
        Level8_Kayak = 80
    }
}
