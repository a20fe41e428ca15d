// Proxy for ClanLeaderboard of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ClanLeaderboard : Il2CppSystem.Object
{
    static ClanLeaderboard()
    {
        Il2CppClassPointerStore<ClanLeaderboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClanLeaderboard");
    }

    public ClanLeaderboard(IntPtr pointer) : base(pointer) { }

    public class Entry : Il2CppSystem.Object
    {
        static Entry()
        {
            Il2CppClassPointerStore<Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClanLeaderboard>.NativeClassPtr, "Entry");
        }

        public Entry(IntPtr pointer) : base(pointer) { }
    }
}
