// Stand-in for ProtoBuf.Item of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class Item : Il2CppSystem.Object
    {
        static Item()
        {
            Il2CppClassPointerStore<Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "Item");
        }

        public Item(IntPtr pointer) : base(pointer) { }

        public class InstanceData : Il2CppSystem.Object
        {
            static InstanceData()
            {
                Il2CppClassPointerStore<InstanceData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Item>.NativeClassPtr, "InstanceData");
            }

            public InstanceData(IntPtr pointer) : base(pointer) { }
        }
    }
}
