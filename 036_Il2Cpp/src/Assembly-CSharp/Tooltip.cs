// Proxy for Tooltip of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class Tooltip : Il2CppSystem.Object
{
    static Tooltip()
    {
        Il2CppClassPointerStore<Tooltip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tooltip");
    }

    public Tooltip(IntPtr pointer) : base(pointer) { }
}
