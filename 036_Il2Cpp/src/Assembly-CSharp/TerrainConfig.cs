// Proxy for TerrainConfig of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class TerrainConfig : Il2CppSystem.Object
{
    static TerrainConfig()
    {
        Il2CppClassPointerStore<TerrainConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TerrainConfig");
    }

    public TerrainConfig(IntPtr pointer) : base(pointer) { }

    public class GroundType : Il2CppSystem.ValueType
    {
        static GroundType()
        {
            Il2CppClassPointerStore<GroundType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TerrainConfig>.NativeClassPtr, "GroundType");
        }

        public GroundType(IntPtr pointer) : base(pointer) { }
    }
}
