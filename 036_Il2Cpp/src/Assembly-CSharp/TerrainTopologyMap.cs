// Proxy for TerrainTopologyMap of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class TerrainTopologyMap : Il2CppSystem.Object
{
    static TerrainTopologyMap()
    {
        Il2CppClassPointerStore<TerrainTopologyMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TerrainTopologyMap");
    }

    public TerrainTopologyMap(IntPtr pointer) : base(pointer) { }
}
