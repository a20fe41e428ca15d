// Proxy for HeldEntity of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class HeldEntity : BaseEntity
{
    static HeldEntity()
    {
        Il2CppClassPointerStore<HeldEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HeldEntity");
    }

    public HeldEntity(IntPtr pointer) : base(pointer) { }

    public virtual void OnDeployed()
    {
        NativeCalls.Call(this, "OnDeployed");
    }
    public virtual void OnHolstered()
    {
        NativeCalls.Call(this, "OnHolstered");
    }
    public virtual float Method_Public_Virtual_Single_0()
    {
        return NativeCalls.Call<float>(this, "Method_Public_Virtual_Single_0");
    }
    public virtual void OnInput()
    {
        NativeCalls.Call(this, "OnInput");
    }
    public virtual bool Method_Public_Virtual_Boolean_0()
    {
        return NativeCalls.Call<bool>(this, "Method_Public_Virtual_Boolean_0");
    }
    public virtual void ModifyCamera()
    {
        NativeCalls.Call(this, "ModifyCamera");
    }
    public virtual void OnFrame()
    {
        NativeCalls.Call(this, "OnFrame");
    }
    public virtual void EditViewAngles()
    {
        NativeCalls.Call(this, "EditViewAngles");
    }
    public virtual void OnViewmodelEvent(string param_1)
    {
        NativeCalls.Call(this, "OnViewmodelEvent", param_1);
    }
    public virtual void ProcessSpectatorViewmodel(ViewModel vm)
    {
        NativeCalls.Call(this, "ProcessSpectatorViewmodel", vm);
    }
    public virtual void OnHolster()
    {
        NativeCalls.Call(this, "OnHolster");
    }
    public virtual void OnDeploy()
    {
        NativeCalls.Call(this, "OnDeploy");
    }
}
