// Proxy for TerrainPathConnect of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class TerrainPathConnect : Il2CppSystem.Object
{
    static TerrainPathConnect()
    {
        Il2CppClassPointerStore<TerrainPathConnect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TerrainPathConnect");
    }

    public TerrainPathConnect(IntPtr pointer) : base(pointer) { }
}
