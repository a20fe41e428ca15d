// Proxy for BaseMountable of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BaseMountable : BaseCombatEntity
{
    static BaseMountable()
    {
        Il2CppClassPointerStore<BaseMountable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseMountable");
    }

    public BaseMountable(IntPtr pointer) : base(pointer) { }

    public virtual float Method_Public_Virtual_Single_BasePlayer_0(BasePlayer param_1)
    {
        return NativeCalls.Call<float>(this, "Method_Public_Virtual_Single_BasePlayer_0", param_1);
    }
    public virtual float Method_Public_Virtual_Single_0()
    {
        return NativeCalls.Call<float>(this, "Method_Public_Virtual_Single_0");
    }
    public virtual bool Method_Public_Virtual_Boolean_0()
    {
        return NativeCalls.Call<bool>(this, "Method_Public_Virtual_Boolean_0");
    }
    public virtual BaseVehicle Method_Public_Virtual_BaseVehicle_0()
    {
        return NativeCalls.Call<BaseVehicle>(this, "Method_Public_Virtual_BaseVehicle_0");
    }
}
