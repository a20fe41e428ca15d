// Stand-in for ProtoBuf.LinePoint of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class LinePoint : Il2CppSystem.Object
    {
        static LinePoint()
        {
            Il2CppClassPointerStore<LinePoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "LinePoint");
        }

        public LinePoint(IntPtr pointer) : base(pointer) { }
    }
}
