// Proxy for NPCPlayer of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class NPCPlayer : Il2CppSystem.Object
{
    static NPCPlayer()
    {
        Il2CppClassPointerStore<NPCPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPCPlayer");
    }

    public NPCPlayer(IntPtr pointer) : base(pointer) { }
}
