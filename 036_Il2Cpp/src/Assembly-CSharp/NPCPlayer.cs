// Proxy for NPCPlayer of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class NPCPlayer : BaseCombatEntity
{
    static NPCPlayer()
    {
        Il2CppClassPointerStore<NPCPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPCPlayer");
    }

    public NPCPlayer(IntPtr pointer) : base(pointer) { }

    public virtual bool prop_Boolean_7
    {
        get => NativeCalls.Call<bool>(this, "get_prop_Boolean_7");
    }
    public virtual float Method_Public_Virtual_Single_0()
    {
        return NativeCalls.Call<float>(this, "Method_Public_Virtual_Single_0");
    }
    public virtual float Method_Public_Virtual_Single_1()
    {
        return NativeCalls.Call<float>(this, "Method_Public_Virtual_Single_1");
    }
    public virtual float Method_Public_Virtual_Single_2()
    {
        return NativeCalls.Call<float>(this, "Method_Public_Virtual_Single_2");
    }
}
