// Proxy for AdaptMeshToTerrain of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class AdaptMeshToTerrain : Il2CppSystem.Object
{
    static AdaptMeshToTerrain()
    {
        Il2CppClassPointerStore<AdaptMeshToTerrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdaptMeshToTerrain");
    }

    public AdaptMeshToTerrain(IntPtr pointer) : base(pointer) { }
}
