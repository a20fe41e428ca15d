// Proxy for MeshBatch of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class MeshBatch : Il2CppSystem.Object
{
    static MeshBatch()
    {
        Il2CppClassPointerStore<MeshBatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MeshBatch");
    }

    public MeshBatch(IntPtr pointer) : base(pointer) { }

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
    public virtual int prop_Int32_1
    {
        get => NativeCalls.Call<int>(this, "get_prop_Int32_1");
    }
    public virtual void Method_Protected_Virtual_Void_3()
    {
        NativeCalls.Call(this, "Method_Protected_Virtual_Void_3");
    }
    public virtual int prop_Int32_0
    {
        get => NativeCalls.Call<int>(this, "get_prop_Int32_0");
    }
    public virtual void Method_Protected_Virtual_Void_4()
    {
        NativeCalls.Call(this, "Method_Protected_Virtual_Void_4");
    }
}
