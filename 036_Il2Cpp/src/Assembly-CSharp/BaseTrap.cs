// Proxy for BaseTrap of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BaseTrap : Il2CppSystem.Object
{
    static BaseTrap()
    {
        Il2CppClassPointerStore<BaseTrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseTrap");
    }

    public BaseTrap(IntPtr pointer) : base(pointer) { }
}
