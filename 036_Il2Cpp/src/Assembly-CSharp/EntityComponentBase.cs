// Proxy for EntityComponentBase of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class EntityComponentBase : Il2CppSystem.Object
{
    static EntityComponentBase()
    {
        Il2CppClassPointerStore<EntityComponentBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EntityComponentBase");
    }

    public EntityComponentBase(IntPtr pointer) : base(pointer) { }
}
