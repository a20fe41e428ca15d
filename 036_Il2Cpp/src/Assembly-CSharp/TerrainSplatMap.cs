// Proxy for TerrainSplatMap of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class TerrainSplatMap : Il2CppSystem.Object
{
    static TerrainSplatMap()
    {
        Il2CppClassPointerStore<TerrainSplatMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TerrainSplatMap");
    }

    public TerrainSplatMap(IntPtr pointer) : base(pointer) { }
}
