// Stand-in for ProtoBuf.HeadData of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class HeadData : Il2CppSystem.Object
    {
        static HeadData()
        {
            Il2CppClassPointerStore<HeadData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "HeadData");
        }

        public HeadData(IntPtr pointer) : base(pointer) { }
    }
}
