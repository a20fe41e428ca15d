// Proxy for FoliageGrid of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class FoliageGrid : Il2CppSystem.Object
{
    static FoliageGrid()
    {
        Il2CppClassPointerStore<FoliageGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FoliageGrid");
    }

    public FoliageGrid(IntPtr pointer) : base(pointer) { }
}
