// Stand-in for ProtoBuf.ClanInvitations of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class ClanInvitations : Il2CppSystem.Object
    {
        static ClanInvitations()
        {
            Il2CppClassPointerStore<ClanInvitations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "ClanInvitations");
        }

        public ClanInvitations(IntPtr pointer) : base(pointer) { }
    }
}
