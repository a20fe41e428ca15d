// Proxy for BunnyEntry of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BunnyEntry : Il2CppSystem.Object
{
    static BunnyEntry()
    {
        Il2CppClassPointerStore<BunnyEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BunnyEntry");
    }

    public BunnyEntry(IntPtr pointer) : base(pointer) { }
}
