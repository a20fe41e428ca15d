// Proxy for BaseArcadeGame of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BaseArcadeGame : Il2CppSystem.Object
{
    static BaseArcadeGame()
    {
        Il2CppClassPointerStore<BaseArcadeGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseArcadeGame");
    }

    public BaseArcadeGame(IntPtr pointer) : base(pointer) { }
}
