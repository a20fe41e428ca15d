// Proxy for PlayerModifiers of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class PlayerModifiers : Il2CppSystem.Object
{
    static PlayerModifiers()
    {
        Il2CppClassPointerStore<PlayerModifiers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerModifiers");
    }

    public PlayerModifiers(IntPtr pointer) : base(pointer) { }
}
