// Stand-in for ProtoBuf.DemoShot of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class DemoShot : Il2CppSystem.Object
    {
        static DemoShot()
        {
            Il2CppClassPointerStore<DemoShot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "DemoShot");
        }

        public DemoShot(IntPtr pointer) : base(pointer) { }
    }
}
