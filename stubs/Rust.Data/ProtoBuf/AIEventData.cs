// Stand-in for ProtoBuf.AIEventData of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class AIEventData : Il2CppSystem.Object
    {
        static AIEventData()
        {
            Il2CppClassPointerStore<AIEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "AIEventData");
        }

        public AIEventData(IntPtr pointer) : base(pointer) { }
    }
}
