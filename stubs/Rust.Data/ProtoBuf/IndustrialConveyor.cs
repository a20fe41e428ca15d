// Stand-in for ProtoBuf.IndustrialConveyor of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class IndustrialConveyor : Il2CppSystem.Object
    {
        static IndustrialConveyor()
        {
            Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "IndustrialConveyor");
        }

        public IndustrialConveyor(IntPtr pointer) : base(pointer) { }

        public class ItemFilter : Il2CppSystem.Object
        {
            static ItemFilter()
            {
                Il2CppClassPointerStore<ItemFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, "ItemFilter");
            }

            public ItemFilter(IntPtr pointer) : base(pointer) { }
        }

        public class ItemFilterList : Il2CppSystem.Object
        {
            static ItemFilterList()
            {
                Il2CppClassPointerStore<ItemFilterList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IndustrialConveyor>.NativeClassPtr, "ItemFilterList");
            }

            public ItemFilterList(IntPtr pointer) : base(pointer) { }
        }
    }
}
