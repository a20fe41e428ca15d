// Proxy for GameModeVanilla of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class GameModeVanilla : Il2CppSystem.Object
{
    static GameModeVanilla()
    {
        Il2CppClassPointerStore<GameModeVanilla>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameModeVanilla");
    }

    public GameModeVanilla(IntPtr pointer) : base(pointer) { }

    public virtual void Method_Protected_Virtual_Void_0()
    {
        NativeCalls.Call(this, "Method_Protected_Virtual_Void_0");
    }
}
