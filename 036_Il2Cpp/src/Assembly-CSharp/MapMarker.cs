// Proxy for MapMarker of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class MapMarker : Il2CppSystem.Object
{
    static MapMarker()
    {
        Il2CppClassPointerStore<MapMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapMarker");
    }

    public MapMarker(IntPtr pointer) : base(pointer) { }

    public virtual void SetupUIMarker(GameObject param_1)
    {
        NativeCalls.Call(this, "SetupUIMarker", param_1);
    }
}
