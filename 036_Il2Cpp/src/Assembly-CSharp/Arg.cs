// Proxy for Arg of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class Arg : Il2CppSystem.Object
{
    static Arg()
    {
        Il2CppClassPointerStore<Arg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Arg");
    }

    public Arg(IntPtr pointer) : base(pointer) { }
}
