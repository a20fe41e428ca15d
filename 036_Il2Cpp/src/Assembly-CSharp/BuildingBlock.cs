// Proxy for BuildingBlock of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BuildingBlock : Il2CppSystem.Object
{
    static BuildingBlock()
    {
        Il2CppClassPointerStore<BuildingBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BuildingBlock");
    }

    public BuildingBlock(IntPtr pointer) : base(pointer) { }
}
