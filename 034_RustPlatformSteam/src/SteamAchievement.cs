using System;
using Il2CppInterop.Runtime;

namespace Rust.Platform.Steam;

/// <summary>
/// Wraps the game's native SteamAchievement object: one achievement of the platform's stats. No member of it is called through this wrapper, so
/// only its class is resolved.
/// </summary>
public class SteamAchievement : Il2CppSystem.Object
{
    static SteamAchievement()
    {
        Il2CppClassPointerStore<SteamAchievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Steam.dll", "Rust.Platform.Steam", "SteamAchievement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamAchievement>.NativeClassPtr);
    }

    public SteamAchievement(IntPtr pointer)
        : base(pointer)
    {
    }
}
