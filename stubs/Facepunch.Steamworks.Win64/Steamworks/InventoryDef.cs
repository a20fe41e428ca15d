// Stand-in for Steamworks.InventoryDef of Facepunch.Steamworks.Win64.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Steamworks
{
    public class InventoryDef : Il2CppSystem.Object
    {
        static InventoryDef()
        {
            Il2CppClassPointerStore<InventoryDef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Steamworks.Win64.dll", "Steamworks", "InventoryDef");
        }

        public InventoryDef(IntPtr pointer) : base(pointer) { }
    }
}
