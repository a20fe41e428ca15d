// Stand-in for ProtoBuf.ClanScoreEvents of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class ClanScoreEvents : Il2CppSystem.Object
    {
        static ClanScoreEvents()
        {
            Il2CppClassPointerStore<ClanScoreEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "ClanScoreEvents");
        }

        public ClanScoreEvents(IntPtr pointer) : base(pointer) { }

        public class Entry : Il2CppSystem.Object
        {
            static Entry()
            {
                Il2CppClassPointerStore<Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClanScoreEvents>.NativeClassPtr, "Entry");
            }

            public Entry(IntPtr pointer) : base(pointer) { }
        }
    }
}
