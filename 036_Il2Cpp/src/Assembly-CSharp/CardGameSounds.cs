// Proxy for CardGameSounds of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class CardGameSounds : Il2CppSystem.Object
{
    static CardGameSounds()
    {
        Il2CppClassPointerStore<CardGameSounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CardGameSounds");
    }

    public CardGameSounds(IntPtr pointer) : base(pointer) { }
}
