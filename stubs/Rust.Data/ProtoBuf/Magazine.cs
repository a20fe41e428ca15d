// Stand-in for ProtoBuf.Magazine of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class Magazine : Il2CppSystem.Object
    {
        static Magazine()
        {
            Il2CppClassPointerStore<Magazine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "Magazine");
        }

        public Magazine(IntPtr pointer) : base(pointer) { }
    }
}
