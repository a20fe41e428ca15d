// Proxy for WorldConfig of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class WorldConfig : Il2CppSystem.Object
{
    static WorldConfig()
    {
        Il2CppClassPointerStore<WorldConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldConfig");
    }

    public WorldConfig(IntPtr pointer) : base(pointer) { }
}
