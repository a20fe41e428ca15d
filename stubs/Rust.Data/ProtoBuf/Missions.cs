// Stand-in for ProtoBuf.Missions of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class Missions : Il2CppSystem.Object
    {
        static Missions()
        {
            Il2CppClassPointerStore<Missions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "Missions");
        }

        public Missions(IntPtr pointer) : base(pointer) { }
    }
}
