// Proxy for PlayerBonePosData of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class PlayerBonePosData : Il2CppSystem.Object
{
    static PlayerBonePosData()
    {
        Il2CppClassPointerStore<PlayerBonePosData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerBonePosData");
    }

    public PlayerBonePosData(IntPtr pointer) : base(pointer) { }
}
