// Stand-in for ProtoBuf.ItemAmountList of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class ItemAmountList : Il2CppSystem.Object
    {
        static ItemAmountList()
        {
            Il2CppClassPointerStore<ItemAmountList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "ItemAmountList");
        }

        public ItemAmountList(IntPtr pointer) : base(pointer) { }
    }
}
