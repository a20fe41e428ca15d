// Stand-in for ProtoBuf.ClanLog of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class ClanLog : Il2CppSystem.Object
    {
        static ClanLog()
        {
            Il2CppClassPointerStore<ClanLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "ClanLog");
        }

        public ClanLog(IntPtr pointer) : base(pointer) { }
    }
}
