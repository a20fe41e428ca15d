// Stand-in for ProtoBuf.AIStateContainer of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class AIStateContainer : Il2CppSystem.Object
    {
        static AIStateContainer()
        {
            Il2CppClassPointerStore<AIStateContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "AIStateContainer");
        }

        public AIStateContainer(IntPtr pointer) : base(pointer) { }
    }
}
