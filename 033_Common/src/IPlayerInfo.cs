using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Managed view of the native IPlayerInfo interface: a player that the platform knows (friends, workshop owners). No member of it is called through this
/// wrapper, so only its class is resolved.
/// </summary>
public class IPlayerInfo : Il2CppObjectBase
{
    static IPlayerInfo()
    {
        Il2CppClassPointerStore<IPlayerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Common.dll", "", "IPlayerInfo");
    }

    public IPlayerInfo(IntPtr pointer) : base(pointer)
    {
    }
}
