// Proxy for LODComponent of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class LODComponent : Il2CppSystem.Object
{
    static LODComponent()
    {
        Il2CppClassPointerStore<LODComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LODComponent");
    }

    public LODComponent(IntPtr pointer) : base(pointer) { }

    public virtual void Method_Protected_Virtual_Void_0()
    {
        NativeCalls.Call(this, "Method_Protected_Virtual_Void_0");
    }
    public virtual void Method_Protected_Virtual_Void_1()
    {
        NativeCalls.Call(this, "Method_Protected_Virtual_Void_1");
    }
    public virtual void Method_Protected_Virtual_Void_2()
    {
        NativeCalls.Call(this, "Method_Protected_Virtual_Void_2");
    }
    public virtual void Method_Protected_Virtual_Void_3()
    {
        NativeCalls.Call(this, "Method_Protected_Virtual_Void_3");
    }
    public virtual void Method_Protected_Virtual_Void_4()
    {
        NativeCalls.Call(this, "Method_Protected_Virtual_Void_4");
    }
    public virtual bool Method_Protected_Virtual_Boolean_0()
    {
        return NativeCalls.Call<bool>(this, "Method_Protected_Virtual_Boolean_0");
    }
    public virtual void Method_Protected_Virtual_Void_5()
    {
        NativeCalls.Call(this, "Method_Protected_Virtual_Void_5");
    }
}
