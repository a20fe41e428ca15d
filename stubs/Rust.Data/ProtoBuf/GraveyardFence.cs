// Stand-in for ProtoBuf.GraveyardFence of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class GraveyardFence : Il2CppSystem.Object
    {
        static GraveyardFence()
        {
            Il2CppClassPointerStore<GraveyardFence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "GraveyardFence");
        }

        public GraveyardFence(IntPtr pointer) : base(pointer) { }
    }
}
