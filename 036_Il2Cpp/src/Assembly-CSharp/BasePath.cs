// Proxy for BasePath of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BasePath : Il2CppSystem.Object
{
    static BasePath()
    {
        Il2CppClassPointerStore<BasePath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BasePath");
    }

    public BasePath(IntPtr pointer) : base(pointer) { }
}
