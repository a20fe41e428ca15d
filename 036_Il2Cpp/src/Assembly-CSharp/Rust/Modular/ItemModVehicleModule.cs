// Proxy for Rust.Modular.ItemModVehicleModule of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rust.Modular
{
    public partial class ItemModVehicleModule : Il2CppSystem.Object
    {
        static ItemModVehicleModule()
        {
            Il2CppClassPointerStore<ItemModVehicleModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rust.Modular", "ItemModVehicleModule");
        }

        public ItemModVehicleModule(IntPtr pointer) : base(pointer) { }
    }
}
