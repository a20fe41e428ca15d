// Proxy for GroundVehicle of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class GroundVehicle : Il2CppSystem.Object
{
    static GroundVehicle()
    {
        Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GroundVehicle");
    }

    public GroundVehicle(IntPtr pointer) : base(pointer) { }
}
