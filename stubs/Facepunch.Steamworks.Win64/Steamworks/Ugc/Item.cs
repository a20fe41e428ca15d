// Stand-in for Steamworks.Ugc.Item of Facepunch.Steamworks.Win64.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Steamworks.Ugc
{
    public class Item : Il2CppSystem.ValueType
    {
        static Item()
        {
            Il2CppClassPointerStore<Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Steamworks.Win64.dll", "Steamworks.Ugc", "Item");
        }

        public Item(IntPtr pointer) : base(pointer) { }
    }
}
