// Proxy for ClanLogs of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ClanLogs : Il2CppSystem.Object
{
    static ClanLogs()
    {
        Il2CppClassPointerStore<ClanLogs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClanLogs");
    }

    public ClanLogs(IntPtr pointer) : base(pointer) { }
}
