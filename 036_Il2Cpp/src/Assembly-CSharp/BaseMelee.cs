// Proxy for BaseMelee of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BaseMelee : BaseEntity
{
    static BaseMelee()
    {
        Il2CppClassPointerStore<BaseMelee>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseMelee");
    }

    public BaseMelee(IntPtr pointer) : base(pointer) { }

    public virtual bool Method_Public_Virtual_Boolean_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_0(ObjectPublicBaBoRaTyBoStGaBoCoDaUnique param_1)
    {
        return NativeCalls.Call<bool>(this, "Method_Public_Virtual_Boolean_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_0", param_1);
    }
    public virtual void OnFrame()
    {
        NativeCalls.Call(this, "OnFrame");
    }
    public virtual void OnInput()
    {
        NativeCalls.Call(this, "OnInput");
    }
    public virtual void Method_Public_Virtual_Void_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_0(ObjectPublicBaBoRaTyBoStGaBoCoDaUnique param_1)
    {
        NativeCalls.Call(this, "Method_Public_Virtual_Void_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_0", param_1);
    }
    public virtual void Method_Protected_Virtual_Void_0()
    {
        NativeCalls.Call(this, "Method_Protected_Virtual_Void_0");
    }
    public virtual void OnDeploy()
    {
        NativeCalls.Call(this, "OnDeploy");
    }
    public virtual void ProcessSpectatorViewmodel(ViewModel param_1)
    {
        NativeCalls.Call(this, "ProcessSpectatorViewmodel", param_1);
    }
    public virtual AnimatorOverrideController Method_Public_Virtual_AnimatorOverrideController_0()
    {
        return NativeCalls.Call<AnimatorOverrideController>(this, "Method_Public_Virtual_AnimatorOverrideController_0");
    }
    public virtual PlayerModel.SwapType prop_SwapType_0
    {
        get => NativeCalls.Call<PlayerModel.SwapType>(this, "get_prop_SwapType_0");
    }
    public virtual string Method_Public_Virtual_String_String_0(string param_1)
    {
        return NativeCalls.Call<string>(this, "Method_Public_Virtual_String_String_0", param_1);
    }
    public virtual void OnViewmodelEvent(string param_1)
    {
        NativeCalls.Call(this, "OnViewmodelEvent", param_1);
    }
}
