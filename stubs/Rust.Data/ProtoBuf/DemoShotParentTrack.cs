// Stand-in for ProtoBuf.DemoShotParentTrack of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class DemoShotParentTrack : Il2CppSystem.Object
    {
        static DemoShotParentTrack()
        {
            Il2CppClassPointerStore<DemoShotParentTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "DemoShotParentTrack");
        }

        public DemoShotParentTrack(IntPtr pointer) : base(pointer) { }
    }
}
