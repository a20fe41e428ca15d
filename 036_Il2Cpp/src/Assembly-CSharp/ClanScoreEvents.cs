// Proxy for ClanScoreEvents of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ClanScoreEvents : Il2CppSystem.Object
{
    static ClanScoreEvents()
    {
        Il2CppClassPointerStore<ClanScoreEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClanScoreEvents");
    }

    public ClanScoreEvents(IntPtr pointer) : base(pointer) { }
}
