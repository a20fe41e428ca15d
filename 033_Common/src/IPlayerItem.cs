using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Managed view of the native IPlayerItem interface: one item in a player's inventory. No member of it is called through this
/// wrapper, so only its class is resolved.
/// </summary>
public class IPlayerItem : Il2CppObjectBase
{
    static IPlayerItem()
    {
        Il2CppClassPointerStore<IPlayerItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Common.dll", "", "IPlayerItem");
    }

    public IPlayerItem(IntPtr pointer) : base(pointer)
    {
    }
}
