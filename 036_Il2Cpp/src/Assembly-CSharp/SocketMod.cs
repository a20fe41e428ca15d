// Proxy for SocketMod of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class SocketMod : Il2CppSystem.Object
{
    static SocketMod()
    {
        Il2CppClassPointerStore<SocketMod>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SocketMod");
    }

    public SocketMod(IntPtr pointer) : base(pointer) { }

    public virtual Boolean Method_Public_Virtual_Boolean_ObjectNPublicQuBoVeUnique_0(Construction.ObjectNPublicQuBoVeUnique param_1)
    {
        return NativeCalls.Call<Boolean>(this, "Method_Public_Virtual_Boolean_ObjectNPublicQuBoVeUnique_0", param_1);
    }
    public virtual void Method_Public_Virtual_Void_ObjectNPublicQuBoVeUnique_0(Construction.ObjectNPublicQuBoVeUnique param_1)
    {
        NativeCalls.Call(this, "Method_Public_Virtual_Void_ObjectNPublicQuBoVeUnique_0", param_1);
    }
}
