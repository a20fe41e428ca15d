// Stand-in for ProtoBuf.MapNote of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class MapNote : Il2CppSystem.Object
    {
        static MapNote()
        {
            Il2CppClassPointerStore<MapNote>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "MapNote");
        }

        public MapNote(IntPtr pointer) : base(pointer) { }
    }
}
