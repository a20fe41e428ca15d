// Proxy for VehicleModuleSeating of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class VehicleModuleSeating : BaseCombatEntity
{
    static VehicleModuleSeating()
    {
        Il2CppClassPointerStore<VehicleModuleSeating>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VehicleModuleSeating");
    }

    public VehicleModuleSeating(IntPtr pointer) : base(pointer) { }

    public virtual bool prop_Boolean_2
    {
        get => NativeCalls.Call<bool>(this, "get_prop_Boolean_2");
    }
    public virtual bool Method_Public_Virtual_Boolean_BasePlayer_1(BasePlayer param_1)
    {
        return NativeCalls.Call<bool>(this, "Method_Public_Virtual_Boolean_BasePlayer_1", param_1);
    }
    public virtual void Method_Protected_Virtual_Void_String_0(string param_1)
    {
        NativeCalls.Call(this, "Method_Protected_Virtual_Void_String_0", param_1);
    }
}
