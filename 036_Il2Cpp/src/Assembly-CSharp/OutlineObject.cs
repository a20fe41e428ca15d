// Proxy for OutlineObject of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class OutlineObject : Il2CppSystem.Object
{
    static OutlineObject()
    {
        Il2CppClassPointerStore<OutlineObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OutlineObject");
    }

    public OutlineObject(IntPtr pointer) : base(pointer) { }

    public virtual bool Method_Public_Virtual_Boolean_0()
    {
        return NativeCalls.Call<bool>(this, "Method_Public_Virtual_Boolean_0");
    }
    public virtual UnityEngine.Color Method_Public_Virtual_Color_0()
    {
        return NativeCalls.Call<UnityEngine.Color>(this, "Method_Public_Virtual_Color_0");
    }
    public virtual void BecomeInvisible()
    {
        NativeCalls.Call(this, "BecomeInvisible");
    }
    public virtual float Method_Public_Virtual_Single_0()
    {
        return NativeCalls.Call<float>(this, "Method_Public_Virtual_Single_0");
    }
    public virtual void BecomeVisible()
    {
        NativeCalls.Call(this, "BecomeVisible");
    }
}
