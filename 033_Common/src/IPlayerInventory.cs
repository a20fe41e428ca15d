using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Managed view of the native IPlayerInventory interface: a player's item inventory, handed to the platform hooks when it changes. No member of it is called through this
/// wrapper, so only its class is resolved.
/// </summary>
public class IPlayerInventory : Il2CppObjectBase
{
    static IPlayerInventory()
    {
        Il2CppClassPointerStore<IPlayerInventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Common.dll", "", "IPlayerInventory");
    }

    public IPlayerInventory(IntPtr pointer) : base(pointer)
    {
    }
}
