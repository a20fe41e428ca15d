// Proxy for SleepingBag of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class SleepingBag : BaseCombatEntity
{
    static SleepingBag()
    {
        Il2CppClassPointerStore<SleepingBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SleepingBag");
    }

    public SleepingBag(IntPtr pointer) : base(pointer) { }

    public virtual bool Method_Public_Virtual_Boolean_BasePlayer_1(BasePlayer param_1)
    {
        return NativeCalls.Call<bool>(this, "Method_Public_Virtual_Boolean_BasePlayer_1", param_1);
    }
}
