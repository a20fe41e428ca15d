// Proxy for SpawnFilter of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class SpawnFilter : Il2CppSystem.Object
{
    static SpawnFilter()
    {
        Il2CppClassPointerStore<SpawnFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpawnFilter");
    }

    public SpawnFilter(IntPtr pointer) : base(pointer) { }
}
