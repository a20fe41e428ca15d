// Stand-in for ProtoBuf.DemoShotQuaternionTrack of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class DemoShotQuaternionTrack : Il2CppSystem.Object
    {
        static DemoShotQuaternionTrack()
        {
            Il2CppClassPointerStore<DemoShotQuaternionTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "DemoShotQuaternionTrack");
        }

        public DemoShotQuaternionTrack(IntPtr pointer) : base(pointer) { }
    }
}
