// Stand-in for ProtoBuf.PathData of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class PathData : Il2CppSystem.Object
    {
        static PathData()
        {
            Il2CppClassPointerStore<PathData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "PathData");
        }

        public PathData(IntPtr pointer) : base(pointer) { }
    }
}
