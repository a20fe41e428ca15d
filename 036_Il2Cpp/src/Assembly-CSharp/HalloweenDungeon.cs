// Proxy for HalloweenDungeon of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class HalloweenDungeon : Il2CppSystem.Object
{
    static HalloweenDungeon()
    {
        Il2CppClassPointerStore<HalloweenDungeon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HalloweenDungeon");
    }

    public HalloweenDungeon(IntPtr pointer) : base(pointer) { }
}
