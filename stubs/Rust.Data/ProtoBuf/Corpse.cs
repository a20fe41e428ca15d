// Stand-in for ProtoBuf.Corpse of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class Corpse : Il2CppSystem.Object
    {
        static Corpse()
        {
            Il2CppClassPointerStore<Corpse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "Corpse");
        }

        public Corpse(IntPtr pointer) : base(pointer) { }
    }
}
