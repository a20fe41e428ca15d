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

    public class Enum : Il2CppSystem.Object
    {
        static Enum()
        {
            Il2CppClassPointerStore<Enum>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TerrainBiome>.NativeClassPtr, "Enum");
        }

        public Enum(IntPtr pointer) : base(pointer) { }
    }
}
