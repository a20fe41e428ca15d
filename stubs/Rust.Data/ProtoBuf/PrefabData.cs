// Stand-in for ProtoBuf.PrefabData of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class PrefabData : Il2CppSystem.Object
    {
        static PrefabData()
        {
            Il2CppClassPointerStore<PrefabData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "PrefabData");
        }

        public PrefabData(IntPtr pointer) : base(pointer) { }
    }
}
