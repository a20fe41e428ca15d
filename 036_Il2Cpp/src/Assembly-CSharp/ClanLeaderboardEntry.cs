// Proxy for ClanLeaderboardEntry of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ClanLeaderboardEntry : Il2CppSystem.Object
{
    static ClanLeaderboardEntry()
    {
        Il2CppClassPointerStore<ClanLeaderboardEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClanLeaderboardEntry");
    }

    public ClanLeaderboardEntry(IntPtr pointer) : base(pointer) { }
}
