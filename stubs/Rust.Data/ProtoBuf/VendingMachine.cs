// Stand-in for ProtoBuf.VendingMachine of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class VendingMachine : Il2CppSystem.Object
    {
        static VendingMachine()
        {
            Il2CppClassPointerStore<VendingMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "VendingMachine");
        }

        public VendingMachine(IntPtr pointer) : base(pointer) { }

        public class SellOrder : Il2CppSystem.Object
        {
            static SellOrder()
            {
                Il2CppClassPointerStore<SellOrder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VendingMachine>.NativeClassPtr, "SellOrder");
            }

            public SellOrder(IntPtr pointer) : base(pointer) { }
        }

        public class SellOrderContainer : Il2CppSystem.Object
        {
            static SellOrderContainer()
            {
                Il2CppClassPointerStore<SellOrderContainer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VendingMachine>.NativeClassPtr, "SellOrderContainer");
            }

            public SellOrderContainer(IntPtr pointer) : base(pointer) { }
        }
    }
}
