// Proxy for SteamInventoryItem of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class SteamInventoryItem : Il2CppSystem.Object
{
    static SteamInventoryItem()
    {
        Il2CppClassPointerStore<SteamInventoryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamInventoryItem");
    }

    public SteamInventoryItem(IntPtr pointer) : base(pointer) { }
}
