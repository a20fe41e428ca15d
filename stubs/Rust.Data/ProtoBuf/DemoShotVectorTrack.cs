// Stand-in for ProtoBuf.DemoShotVectorTrack of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class DemoShotVectorTrack : Il2CppSystem.Object
    {
        static DemoShotVectorTrack()
        {
            Il2CppClassPointerStore<DemoShotVectorTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "DemoShotVectorTrack");
        }

        public DemoShotVectorTrack(IntPtr pointer) : base(pointer) { }
    }
}
