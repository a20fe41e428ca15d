// Proxy for NPCShopKeeper of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class NPCShopKeeper : BaseCombatEntity
{
    static NPCShopKeeper()
    {
        Il2CppClassPointerStore<NPCShopKeeper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPCShopKeeper");
    }

    public NPCShopKeeper(IntPtr pointer) : base(pointer) { }

    public virtual bool prop_Boolean_7
    {
        get => NativeCalls.Call<bool>(this, "get_prop_Boolean_7");
    }
}
