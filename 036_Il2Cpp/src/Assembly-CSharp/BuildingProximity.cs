// Proxy for BuildingProximity of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BuildingProximity : Il2CppSystem.Object
{
    static BuildingProximity()
    {
        Il2CppClassPointerStore<BuildingProximity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BuildingProximity");
    }

    public BuildingProximity(IntPtr pointer) : base(pointer) { }
}
