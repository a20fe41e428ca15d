// Proxy for Flags of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class Flags : Il2CppSystem.Object
{
    static Flags()
    {
        Il2CppClassPointerStore<Flags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Flags");
    }

    public Flags(IntPtr pointer) : base(pointer) { }
}
