// Proxy for MeshPaintableSource of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class MeshPaintableSource : Il2CppSystem.Object
{
    static MeshPaintableSource()
    {
        Il2CppClassPointerStore<MeshPaintableSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MeshPaintableSource");
    }

    public MeshPaintableSource(IntPtr pointer) : base(pointer) { }
}
