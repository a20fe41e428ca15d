// Proxy for EntityPrivilege of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class EntityPrivilege : BaseCombatEntity
{
    static EntityPrivilege()
    {
        Il2CppClassPointerStore<EntityPrivilege>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EntityPrivilege");
    }

    public EntityPrivilege(IntPtr pointer) : base(pointer) { }
}
