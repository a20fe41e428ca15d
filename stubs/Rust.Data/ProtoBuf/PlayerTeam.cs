// Stand-in for ProtoBuf.PlayerTeam of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class PlayerTeam : Il2CppSystem.Object
    {
        static PlayerTeam()
        {
            Il2CppClassPointerStore<PlayerTeam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "PlayerTeam");
        }

        public PlayerTeam(IntPtr pointer) : base(pointer) { }
    }
}
