// Proxy for PlayerNameID of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class PlayerNameID : Il2CppSystem.Object
{
    static PlayerNameID()
    {
        Il2CppClassPointerStore<PlayerNameID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerNameID");
    }

    public PlayerNameID(IntPtr pointer) : base(pointer) { }
}
