// Proxy for PlayerHeliSounds of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class PlayerHeliSounds : Il2CppSystem.Object
{
    static PlayerHeliSounds()
    {
        Il2CppClassPointerStore<PlayerHeliSounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerHeliSounds");
    }

    public PlayerHeliSounds(IntPtr pointer) : base(pointer) { }
}
