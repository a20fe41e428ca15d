// Stand-in for Steamworks.InventoryItem of Facepunch.Steamworks.Win64.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Steamworks
{
    public class InventoryItem : Il2CppSystem.ValueType
    {
        static InventoryItem()
        {
            Il2CppClassPointerStore<InventoryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Steamworks.Win64.dll", "Steamworks", "InventoryItem");
        }

        public InventoryItem(IntPtr pointer) : base(pointer) { }
    }
}
