// Proxy for WorldModelRackMountConfig of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class WorldModelRackMountConfig : Il2CppSystem.Object
{
    static WorldModelRackMountConfig()
    {
        Il2CppClassPointerStore<WorldModelRackMountConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldModelRackMountConfig");
    }

    public WorldModelRackMountConfig(IntPtr pointer) : base(pointer) { }
}
