// Proxy for TerrainSplat of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class TerrainSplat : Il2CppSystem.Object
{
    static TerrainSplat()
    {
        Il2CppClassPointerStore<TerrainSplat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TerrainSplat");
    }

    public TerrainSplat(IntPtr pointer) : base(pointer) { }

    public class Enum : Il2CppSystem.ValueType
    {
        static Enum()
        {
            Il2CppClassPointerStore<Enum>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TerrainSplat>.NativeClassPtr, "Enum");
        }

        public Enum(IntPtr pointer) : base(pointer) { }
    }
}
