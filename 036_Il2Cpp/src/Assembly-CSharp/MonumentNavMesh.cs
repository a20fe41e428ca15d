// Proxy for MonumentNavMesh of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class MonumentNavMesh : Il2CppSystem.Object
{
    static MonumentNavMesh()
    {
        Il2CppClassPointerStore<MonumentNavMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonumentNavMesh");
    }

    public MonumentNavMesh(IntPtr pointer) : base(pointer) { }
}
