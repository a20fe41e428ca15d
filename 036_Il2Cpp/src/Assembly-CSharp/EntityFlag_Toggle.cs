// Proxy for EntityFlag_Toggle of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class EntityFlag_Toggle : Il2CppSystem.Object
{
    static EntityFlag_Toggle()
    {
        Il2CppClassPointerStore<EntityFlag_Toggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EntityFlag_Toggle");
    }

    public EntityFlag_Toggle(IntPtr pointer) : base(pointer) { }
}
