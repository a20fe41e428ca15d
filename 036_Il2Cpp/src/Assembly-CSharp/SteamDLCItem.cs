// Proxy for SteamDLCItem of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class SteamDLCItem : Il2CppSystem.Object
{
    static SteamDLCItem()
    {
        Il2CppClassPointerStore<SteamDLCItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamDLCItem");
    }

    public SteamDLCItem(IntPtr pointer) : base(pointer) { }
}
