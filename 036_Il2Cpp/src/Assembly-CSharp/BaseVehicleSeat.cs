// Proxy for BaseVehicleSeat of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BaseVehicleSeat : BaseCombatEntity
{
    static BaseVehicleSeat()
    {
        Il2CppClassPointerStore<BaseVehicleSeat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseVehicleSeat");
    }

    public BaseVehicleSeat(IntPtr pointer) : base(pointer) { }


    public BaseVehicleSeat() { }

    public virtual void UpdatePlayerModel(BasePlayer param_1)
    {
        NativeCalls.Call(this, "UpdatePlayerModel", param_1);
    }
}
