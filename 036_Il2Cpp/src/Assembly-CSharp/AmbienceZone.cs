// Proxy for AmbienceZone of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class AmbienceZone : Il2CppSystem.Object
{
    static AmbienceZone()
    {
        Il2CppClassPointerStore<AmbienceZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AmbienceZone");
    }

    public AmbienceZone(IntPtr pointer) : base(pointer) { }
}
