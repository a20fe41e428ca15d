// Proxy for DiscoFloorMesh of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class DiscoFloorMesh : Il2CppSystem.Object
{
    static DiscoFloorMesh()
    {
        Il2CppClassPointerStore<DiscoFloorMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DiscoFloorMesh");
    }

    public DiscoFloorMesh(IntPtr pointer) : base(pointer) { }
}
