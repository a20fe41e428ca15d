// Proxy for TerrainTopology of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class TerrainTopology : Il2CppSystem.Object
{
    static TerrainTopology()
    {
        Il2CppClassPointerStore<TerrainTopology>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TerrainTopology");
    }

    public TerrainTopology(IntPtr pointer) : base(pointer) { }

    // A native enum: proxies read and write it as a value in native memory.
    public enum Enum
    {
    }
}
