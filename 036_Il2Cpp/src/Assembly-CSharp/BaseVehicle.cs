// Proxy for BaseVehicle of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BaseVehicle : BaseCombatEntity
{
    static BaseVehicle()
    {
        Il2CppClassPointerStore<BaseVehicle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseVehicle");
    }

    public BaseVehicle(IntPtr pointer) : base(pointer) { }

    public virtual float Method_Public_Virtual_Single_0()
    {
        return NativeCalls.Call<float>(this, "Method_Public_Virtual_Single_0");
    }
    public virtual float Method_Public_Virtual_Single_BasePlayer_0(BasePlayer param_1)
    {
        return NativeCalls.Call<float>(this, "Method_Public_Virtual_Single_BasePlayer_0", param_1);
    }
    public virtual bool prop_Boolean_4
    {
        get => NativeCalls.Call<bool>(this, "get_prop_Boolean_4");
    }
}
