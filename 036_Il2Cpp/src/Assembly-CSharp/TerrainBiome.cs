// Proxy for TerrainBiome of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class TerrainBiome : Il2CppSystem.Object
{
    static TerrainBiome()
    {
        Il2CppClassPointerStore<TerrainBiome>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TerrainBiome");
    }

    public TerrainBiome(IntPtr pointer) : base(pointer) { }

    // A native enum: proxies read and write it as a value in native memory.
    public enum Enum
    {
    }
}
