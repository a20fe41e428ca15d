// Proxy for ThrownWeapon of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ThrownWeapon : Il2CppSystem.Object
{
    static ThrownWeapon()
    {
        Il2CppClassPointerStore<ThrownWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThrownWeapon");
    }

    public ThrownWeapon(IntPtr pointer) : base(pointer) { }

    public virtual void OnViewmodelEvent(string param_1)
    {
        NativeCalls.Call(this, "OnViewmodelEvent", param_1);
    }
    public virtual void OnInput()
    {
        NativeCalls.Call(this, "OnInput");
    }
    public virtual void OnDeployed()
    {
        NativeCalls.Call(this, "OnDeployed");
    }
    public virtual void Method_Internal_Virtual_Void_0()
    {
        NativeCalls.Call(this, "Method_Internal_Virtual_Void_0");
    }
    public virtual void OnDeploy()
    {
        NativeCalls.Call(this, "OnDeploy");
    }
    public virtual void ProcessSpectatorViewmodel(ViewModel param_1)
    {
        NativeCalls.Call(this, "ProcessSpectatorViewmodel", param_1);
    }
}
