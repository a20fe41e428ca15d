// Proxy for VehicleModuleSeating of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class VehicleModuleSeating : Il2CppSystem.Object
{
    static VehicleModuleSeating()
    {
        Il2CppClassPointerStore<VehicleModuleSeating>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VehicleModuleSeating");
    }

    public VehicleModuleSeating(IntPtr pointer) : base(pointer) { }
}
