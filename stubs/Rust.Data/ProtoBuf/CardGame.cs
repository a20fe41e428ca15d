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

        public class CardList : Il2CppSystem.Object
        {
            static CardList()
            {
                Il2CppClassPointerStore<CardList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CardGame>.NativeClassPtr, "CardList");
            }

            public CardList(IntPtr pointer) : base(pointer) { }
        }

        public class RoundResults : Il2CppSystem.Object
        {
            static RoundResults()
            {
                Il2CppClassPointerStore<RoundResults>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CardGame>.NativeClassPtr, "RoundResults");
            }

            public RoundResults(IntPtr pointer) : base(pointer) { }

            public class Result : Il2CppSystem.Object
            {
                static Result()
                {
                    Il2CppClassPointerStore<Result>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoundResults>.NativeClassPtr, "Result");
                }

                public Result(IntPtr pointer) : base(pointer) { }
            }
        }
    }
}
