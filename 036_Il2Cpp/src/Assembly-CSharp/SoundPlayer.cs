// Proxy for SoundPlayer of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class SoundPlayer : Il2CppSystem.Object
{
    static SoundPlayer()
    {
        Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoundPlayer");
    }

    public SoundPlayer(IntPtr pointer) : base(pointer) { }
}
