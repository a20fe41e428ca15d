// Proxy for TriggerBase of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class TriggerBase : Il2CppSystem.Object
{
    static TriggerBase()
    {
        Il2CppClassPointerStore<TriggerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TriggerBase");
    }

    public TriggerBase(IntPtr pointer) : base(pointer) { }

    public virtual GameObject Method_Internal_Virtual_GameObject_GameObject_0(GameObject param_1)
    {
        return NativeCalls.Call<GameObject>(this, "Method_Internal_Virtual_GameObject_GameObject_0", param_1);
    }
    public virtual void Method_Internal_Virtual_Void_BaseEntity_0(BaseEntity param_1)
    {
        NativeCalls.Call(this, "Method_Internal_Virtual_Void_BaseEntity_0", param_1);
    }
    public virtual void Method_Internal_Virtual_Void_BaseEntity_1(BaseEntity param_1)
    {
        NativeCalls.Call(this, "Method_Internal_Virtual_Void_BaseEntity_1", param_1);
    }
    public virtual void OnDisable()
    {
        NativeCalls.Call(this, "OnDisable");
    }
    public virtual void Method_Internal_Virtual_Void_GameObject_Collider_0(GameObject hitObject, Collider hitCollider)
    {
        NativeCalls.Call(this, "Method_Internal_Virtual_Void_GameObject_Collider_0", hitObject, hitCollider);
    }
}
