// Proxy for VehicleLight of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class VehicleLight : Il2CppSystem.Object
{
    static VehicleLight()
    {
        Il2CppClassPointerStore<VehicleLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VehicleLight");
    }

    public VehicleLight(IntPtr pointer) : base(pointer) { }
}
