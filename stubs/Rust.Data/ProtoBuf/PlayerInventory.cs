// Stand-in for ProtoBuf.PlayerInventory of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class PlayerInventory : Il2CppSystem.Object
    {
        static PlayerInventory()
        {
            Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "PlayerInventory");
        }

        public PlayerInventory(IntPtr pointer) : base(pointer) { }
    }
}
