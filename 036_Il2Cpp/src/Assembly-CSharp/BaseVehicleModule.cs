// Proxy for BaseVehicleModule of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BaseVehicleModule : Il2CppSystem.Object
{
    static BaseVehicleModule()
    {
        Il2CppClassPointerStore<BaseVehicleModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseVehicleModule");
    }

    public BaseVehicleModule(IntPtr pointer) : base(pointer) { }
}
