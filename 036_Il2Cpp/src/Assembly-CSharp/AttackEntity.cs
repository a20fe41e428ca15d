// Proxy for AttackEntity of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class AttackEntity : BaseEntity
{
    static AttackEntity()
    {
        Il2CppClassPointerStore<AttackEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AttackEntity");
    }

    public AttackEntity(IntPtr pointer) : base(pointer) { }

    public virtual float Method_Public_Virtual_Single_0()
    {
        return NativeCalls.Call<float>(this, "Method_Public_Virtual_Single_0");
    }
    public virtual void OnDeploy()
    {
        NativeCalls.Call(this, "OnDeploy");
    }
    public virtual void OnInput()
    {
        NativeCalls.Call(this, "OnInput");
    }
    public virtual void OnFrame()
    {
        NativeCalls.Call(this, "OnFrame");
    }
    public virtual void OnViewmodelEvent(string param_1)
    {
        NativeCalls.Call(this, "OnViewmodelEvent", param_1);
    }
}
