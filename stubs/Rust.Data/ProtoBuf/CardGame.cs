// Stand-in for ProtoBuf.CardGame of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class CardGame : Il2CppSystem.Object
    {
        static CardGame()
        {
            Il2CppClassPointerStore<CardGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "CardGame");
        }

        public CardGame(IntPtr pointer) : base(pointer) { }
    }
}
