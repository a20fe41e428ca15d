// Proxy for LoadingScreen of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class LoadingScreen : Il2CppSystem.Object
{
    static LoadingScreen()
    {
        Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoadingScreen");
    }

    public LoadingScreen(IntPtr pointer) : base(pointer) { }
}
