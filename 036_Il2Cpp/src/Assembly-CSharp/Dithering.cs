// Proxy for Dithering of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class Dithering : Il2CppSystem.Object
{
    static Dithering()
    {
        Il2CppClassPointerStore<Dithering>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Dithering");
    }

    public Dithering(IntPtr pointer) : base(pointer) { }
}
