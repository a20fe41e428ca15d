// Proxy for MeshBatch of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class MeshBatch : Il2CppSystem.Object
{
    static MeshBatch()
    {
        Il2CppClassPointerStore<MeshBatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MeshBatch");
    }

    public MeshBatch(IntPtr pointer) : base(pointer) { }
}
