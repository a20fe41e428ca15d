// Proxy for BaseVehicle of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BaseVehicle : Il2CppSystem.Object
{
    static BaseVehicle()
    {
        Il2CppClassPointerStore<BaseVehicle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseVehicle");
    }

    public BaseVehicle(IntPtr pointer) : base(pointer) { }
}
