// Proxy for BikeVehicleAudio of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BikeVehicleAudio : Il2CppSystem.Object
{
    static BikeVehicleAudio()
    {
        Il2CppClassPointerStore<BikeVehicleAudio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BikeVehicleAudio");
    }

    public BikeVehicleAudio(IntPtr pointer) : base(pointer) { }
}
