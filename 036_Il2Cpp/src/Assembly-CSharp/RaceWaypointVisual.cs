// Proxy for RaceWaypointVisual of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class RaceWaypointVisual : Il2CppSystem.Object
{
    static RaceWaypointVisual()
    {
        Il2CppClassPointerStore<RaceWaypointVisual>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RaceWaypointVisual");
    }

    public RaceWaypointVisual(IntPtr pointer) : base(pointer) { }
}
