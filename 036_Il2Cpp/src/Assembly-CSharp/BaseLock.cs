// Proxy for BaseLock of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BaseLock : BaseCombatEntity
{
    static BaseLock()
    {
        Il2CppClassPointerStore<BaseLock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseLock");
    }

    public BaseLock(IntPtr pointer) : base(pointer) { }

    public virtual bool prop_Boolean_0
    {
        get => NativeCalls.Call<bool>(this, "get_prop_Boolean_0");
    }
}
