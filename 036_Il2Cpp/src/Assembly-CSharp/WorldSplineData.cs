// Proxy for WorldSplineData of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class WorldSplineData : Il2CppSystem.Object
{
    static WorldSplineData()
    {
        Il2CppClassPointerStore<WorldSplineData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldSplineData");
    }

    public WorldSplineData(IntPtr pointer) : base(pointer) { }
}
