// Proxy for Upkeep of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class Upkeep : Il2CppSystem.Object
{
    static Upkeep()
    {
        Il2CppClassPointerStore<Upkeep>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Upkeep");
    }

    public Upkeep(IntPtr pointer) : base(pointer) { }
}
