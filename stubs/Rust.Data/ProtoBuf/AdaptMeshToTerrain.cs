// Stand-in for ProtoBuf.AdaptMeshToTerrain of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class AdaptMeshToTerrain : Il2CppSystem.Object
    {
        static AdaptMeshToTerrain()
        {
            Il2CppClassPointerStore<AdaptMeshToTerrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "AdaptMeshToTerrain");
        }

        public AdaptMeshToTerrain(IntPtr pointer) : base(pointer) { }
    }
}
