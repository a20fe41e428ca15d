// Proxy for SpawnGroup of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class SpawnGroup : Il2CppSystem.Object
{
    static SpawnGroup()
    {
        Il2CppClassPointerStore<SpawnGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpawnGroup");
    }

    public SpawnGroup(IntPtr pointer) : base(pointer) { }
}
