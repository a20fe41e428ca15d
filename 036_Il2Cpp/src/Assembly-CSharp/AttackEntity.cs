// Proxy for AttackEntity of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class AttackEntity : Il2CppSystem.Object
{
    static AttackEntity()
    {
        Il2CppClassPointerStore<AttackEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AttackEntity");
    }

    public AttackEntity(IntPtr pointer) : base(pointer) { }
}
