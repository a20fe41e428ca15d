using System;
using Il2CppInterop.Runtime;

namespace Rust.Platform.Steam;

/// <summary>
/// Wraps the game's native SteamItemDefinition object: one item definition of the platform's inventory. No member of it is called through this wrapper, so
/// only its class is resolved.
/// </summary>
public class SteamItemDefinition : Il2CppSystem.Object
{
    static SteamItemDefinition()
    {
        Il2CppClassPointerStore<SteamItemDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Steam.dll", "Rust.Platform.Steam", "SteamItemDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamItemDefinition>.NativeClassPtr);
    }

    public SteamItemDefinition(IntPtr pointer)
        : base(pointer)
    {
    }
}
