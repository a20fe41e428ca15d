// Stand-in for ProtoBuf.ClanLeaderboard of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class ClanLeaderboard : Il2CppSystem.Object
    {
        static ClanLeaderboard()
        {
            Il2CppClassPointerStore<ClanLeaderboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "ClanLeaderboard");
        }

        public ClanLeaderboard(IntPtr pointer) : base(pointer) { }

        public class Entry : Il2CppSystem.Object
        {
            static Entry()
            {
                Il2CppClassPointerStore<Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClanLeaderboard>.NativeClassPtr, "Entry");
            }

            public Entry(IntPtr pointer) : base(pointer) { }
        }
    }
}
