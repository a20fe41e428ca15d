// Proxy for AIPoint of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class AIPoint : Il2CppSystem.Object
{
    static AIPoint()
    {
        Il2CppClassPointerStore<AIPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIPoint");
    }

    public AIPoint(IntPtr pointer) : base(pointer) { }
}
