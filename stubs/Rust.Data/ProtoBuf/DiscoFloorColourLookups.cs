// Stand-in for ProtoBuf.DiscoFloorColourLookups of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class DiscoFloorColourLookups : Il2CppSystem.Object
    {
        static DiscoFloorColourLookups()
        {
            Il2CppClassPointerStore<DiscoFloorColourLookups>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "DiscoFloorColourLookups");
        }

        public DiscoFloorColourLookups(IntPtr pointer) : base(pointer) { }
    }
}
