// Stand-in for ProtoBuf.DiscoFloorMesh of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class DiscoFloorMesh : Il2CppSystem.Object
    {
        static DiscoFloorMesh()
        {
            Il2CppClassPointerStore<DiscoFloorMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "DiscoFloorMesh");
        }

        public DiscoFloorMesh(IntPtr pointer) : base(pointer) { }
    }
}
