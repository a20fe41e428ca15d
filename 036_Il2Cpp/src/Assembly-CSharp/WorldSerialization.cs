// Proxy for WorldSerialization of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class WorldSerialization : Il2CppSystem.Object
{
    static WorldSerialization()
    {
        Il2CppClassPointerStore<WorldSerialization>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldSerialization");
    }

    public WorldSerialization(IntPtr pointer) : base(pointer) { }
}
