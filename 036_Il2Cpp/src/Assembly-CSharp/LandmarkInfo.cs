// Proxy for LandmarkInfo of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class LandmarkInfo : Il2CppSystem.Object
{
    static LandmarkInfo()
    {
        Il2CppClassPointerStore<LandmarkInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LandmarkInfo");
    }

    public LandmarkInfo(IntPtr pointer) : base(pointer) { }

    public virtual void Awake()
    {
        NativeCalls.Call(this, "Awake");
    }
    public virtual MapLayer prop_MapLayer_0
    {
        get => NativeCalls.Call<MapLayer>(this, "get_prop_MapLayer_0");
    }
}
