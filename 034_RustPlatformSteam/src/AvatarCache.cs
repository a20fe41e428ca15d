using System;
using Il2CppInterop.Runtime;

namespace Rust.Platform.Steam;

/// <summary>
/// Wraps the game's native AvatarCache object: the platform's cache of player avatars. No member of it is called through this wrapper, so
/// only its class is resolved.
/// </summary>
public class AvatarCache : Il2CppSystem.Object
{
    static AvatarCache()
    {
        Il2CppClassPointerStore<AvatarCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Steam.dll", "Rust.Platform.Steam", "AvatarCache");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarCache>.NativeClassPtr);
    }

    public AvatarCache(IntPtr pointer)
        : base(pointer)
    {
    }
}
