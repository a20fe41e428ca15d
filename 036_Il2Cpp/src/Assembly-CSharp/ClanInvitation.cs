// Proxy for ClanInvitation of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ClanInvitation : Il2CppSystem.Object
{
    static ClanInvitation()
    {
        Il2CppClassPointerStore<ClanInvitation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClanInvitation");
    }

    public ClanInvitation(IntPtr pointer) : base(pointer) { }
}
