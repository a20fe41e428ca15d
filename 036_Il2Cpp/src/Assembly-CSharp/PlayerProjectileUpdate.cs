// Proxy for PlayerProjectileUpdate of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class PlayerProjectileUpdate : Il2CppSystem.Object
{
    static PlayerProjectileUpdate()
    {
        Il2CppClassPointerStore<PlayerProjectileUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerProjectileUpdate");
    }

    public PlayerProjectileUpdate(IntPtr pointer) : base(pointer) { }
}
