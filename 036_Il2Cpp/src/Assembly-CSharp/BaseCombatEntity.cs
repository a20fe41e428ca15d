// Proxy for BaseCombatEntity of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BaseCombatEntity : BaseEntity
{
    static BaseCombatEntity()
    {
        Il2CppClassPointerStore<BaseCombatEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseCombatEntity");
    }

    public BaseCombatEntity(IntPtr pointer) : base(pointer) { }
}
