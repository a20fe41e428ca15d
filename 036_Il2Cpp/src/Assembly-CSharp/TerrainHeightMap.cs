// Proxy for TerrainHeightMap of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class TerrainHeightMap : Il2CppSystem.Object
{
    static TerrainHeightMap()
    {
        Il2CppClassPointerStore<TerrainHeightMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TerrainHeightMap");
    }

    public TerrainHeightMap(IntPtr pointer) : base(pointer) { }
}
