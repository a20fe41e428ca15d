// Proxy for BaseNpc of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BaseNpc : BaseCombatEntity
{
    static BaseNpc()
    {
        Il2CppClassPointerStore<BaseNpc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseNpc");
    }

    public BaseNpc(IntPtr pointer) : base(pointer) { }

    public virtual bool prop_Boolean_2
    {
        get => NativeCalls.Call<bool>(this, "get_prop_Boolean_2");
    }
}
