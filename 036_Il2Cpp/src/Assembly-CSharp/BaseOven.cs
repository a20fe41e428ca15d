// Proxy for BaseOven of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BaseOven : BaseCombatEntity
{
    static BaseOven()
    {
        Il2CppClassPointerStore<BaseOven>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseOven");
    }

    public BaseOven(IntPtr pointer) : base(pointer) { }

    public virtual bool prop_Boolean_1
    {
        get => NativeCalls.Call<bool>(this, "get_prop_Boolean_1");
    }
    public virtual string Method_Public_Virtual_String_0()
    {
        return NativeCalls.Call<string>(this, "Method_Public_Virtual_String_0");
    }
    public virtual void Method_Protected_Virtual_Void_0()
    {
        NativeCalls.Call(this, "Method_Protected_Virtual_Void_0");
    }
    public virtual bool Method_Protected_Virtual_Boolean_BasePlayer_0(BasePlayer param_1)
    {
        return NativeCalls.Call<bool>(this, "Method_Protected_Virtual_Boolean_BasePlayer_0", param_1);
    }
    public virtual bool Method_Protected_Virtual_Boolean_0()
    {
        return NativeCalls.Call<bool>(this, "Method_Protected_Virtual_Boolean_0");
    }
    public virtual bool Method_Protected_Virtual_Boolean_BasePlayer_1(BasePlayer param_1)
    {
        return NativeCalls.Call<bool>(this, "Method_Protected_Virtual_Boolean_BasePlayer_1", param_1);
    }
    public virtual bool Method_Protected_Virtual_Boolean_BasePlayer_2(BasePlayer param_1)
    {
        return NativeCalls.Call<bool>(this, "Method_Protected_Virtual_Boolean_BasePlayer_2", param_1);
    }
}
