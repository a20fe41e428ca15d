// Stand-in for ProtoBuf.HarborCrane of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class HarborCrane : Il2CppSystem.Object
    {
        static HarborCrane()
        {
            Il2CppClassPointerStore<HarborCrane>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "HarborCrane");
        }

        public HarborCrane(IntPtr pointer) : base(pointer) { }
    }
}
