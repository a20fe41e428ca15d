// Proxy for DungeonBaseLink of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class DungeonBaseLink : Il2CppSystem.Object
{
    static DungeonBaseLink()
    {
        Il2CppClassPointerStore<DungeonBaseLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DungeonBaseLink");
    }

    public DungeonBaseLink(IntPtr pointer) : base(pointer) { }
}
