// Stand-in for ProtoBuf.DemoShotFloatTrack of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class DemoShotFloatTrack : Il2CppSystem.Object
    {
        static DemoShotFloatTrack()
        {
            Il2CppClassPointerStore<DemoShotFloatTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "DemoShotFloatTrack");
        }

        public DemoShotFloatTrack(IntPtr pointer) : base(pointer) { }
    }
}
