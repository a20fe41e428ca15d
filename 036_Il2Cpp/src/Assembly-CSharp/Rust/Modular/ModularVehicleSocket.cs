// Proxy for Rust.Modular.ModularVehicleSocket of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rust.Modular
{
    public partial class ModularVehicleSocket : Il2CppSystem.Object
    {
        static ModularVehicleSocket()
        {
            Il2CppClassPointerStore<ModularVehicleSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rust.Modular", "ModularVehicleSocket");
        }

        public ModularVehicleSocket(IntPtr pointer) : base(pointer) { }
    }
}
