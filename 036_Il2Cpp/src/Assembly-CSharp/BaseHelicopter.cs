// Proxy for BaseHelicopter of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BaseHelicopter : BaseCombatEntity
{
    static BaseHelicopter()
    {
        Il2CppClassPointerStore<BaseHelicopter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseHelicopter");
    }

    public BaseHelicopter(IntPtr pointer) : base(pointer) { }

    public virtual void Method_Protected_Virtual_Void_BasePlayer_0(BasePlayer param_1)
    {
        NativeCalls.Call(this, "Method_Protected_Virtual_Void_BasePlayer_0", param_1);
    }
    public virtual bool prop_Boolean_4
    {
        get => NativeCalls.Call<bool>(this, "get_prop_Boolean_4");
    }
    public virtual void Method_Protected_Virtual_Void_BasePlayer_1(BasePlayer param_1)
    {
        NativeCalls.Call(this, "Method_Protected_Virtual_Void_BasePlayer_1", param_1);
    }
    public virtual bool Method_Protected_Virtual_Boolean_BasePlayer_0(BasePlayer param_1)
    {
        return NativeCalls.Call<bool>(this, "Method_Protected_Virtual_Boolean_BasePlayer_0", param_1);
    }
    public virtual void UpdatePlayerModel(BasePlayer param_1)
    {
        NativeCalls.Call(this, "UpdatePlayerModel", param_1);
    }
    public virtual bool Method_Public_Virtual_Boolean_0()
    {
        return NativeCalls.Call<bool>(this, "Method_Public_Virtual_Boolean_0");
    }
    public virtual float Method_Public_Virtual_Single_0()
    {
        return NativeCalls.Call<float>(this, "Method_Public_Virtual_Single_0");
    }
}
