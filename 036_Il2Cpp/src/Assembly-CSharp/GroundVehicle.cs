// Proxy for GroundVehicle of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class GroundVehicle : BaseCombatEntity
{
    static GroundVehicle()
    {
        Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GroundVehicle");
    }

    public GroundVehicle(IntPtr pointer) : base(pointer) { }

    public virtual void Method_Protected_Virtual_Void_BaseEntity_0(BaseEntity param_1)
    {
        NativeCalls.Call(this, "Method_Protected_Virtual_Void_BaseEntity_0", param_1);
    }
    public virtual void UpdatePlayerModel(BasePlayer param_1)
    {
        NativeCalls.Call(this, "UpdatePlayerModel", param_1);
    }
    public virtual void Method_Protected_Virtual_Void_BaseEntity_1(BaseEntity param_1)
    {
        NativeCalls.Call(this, "Method_Protected_Virtual_Void_BaseEntity_1", param_1);
    }
    public virtual bool Method_Protected_Virtual_Boolean_BasePlayer_0(BasePlayer param_1)
    {
        return NativeCalls.Call<bool>(this, "Method_Protected_Virtual_Boolean_BasePlayer_0", param_1);
    }
    public virtual void Method_Protected_Virtual_Void_0()
    {
        NativeCalls.Call(this, "Method_Protected_Virtual_Void_0");
    }
    public virtual void Method_Protected_Virtual_Void_1()
    {
        NativeCalls.Call(this, "Method_Protected_Virtual_Void_1");
    }
    public virtual bool prop_Boolean_2
    {
        get => NativeCalls.Call<bool>(this, "get_prop_Boolean_2");
    }
}
