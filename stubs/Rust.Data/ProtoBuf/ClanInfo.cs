// Stand-in for ProtoBuf.ClanInfo of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class ClanInfo : Il2CppSystem.Object
    {
        static ClanInfo()
        {
            Il2CppClassPointerStore<ClanInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "ClanInfo");
        }

        public ClanInfo(IntPtr pointer) : base(pointer) { }

        public class Invite : Il2CppSystem.Object
        {
            static Invite()
            {
                Il2CppClassPointerStore<Invite>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClanInfo>.NativeClassPtr, "Invite");
            }

            public Invite(IntPtr pointer) : base(pointer) { }
        }
    }
}
