// Stand-in for ProtoBuf.WireLineAnchorInfo of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class WireLineAnchorInfo : Il2CppSystem.Object
    {
        static WireLineAnchorInfo()
        {
            Il2CppClassPointerStore<WireLineAnchorInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "WireLineAnchorInfo");
        }

        public WireLineAnchorInfo(IntPtr pointer) : base(pointer) { }
    }
}
