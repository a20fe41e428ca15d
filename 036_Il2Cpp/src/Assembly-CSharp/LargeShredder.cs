// Proxy for LargeShredder of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class LargeShredder : Il2CppSystem.Object
{
    static LargeShredder()
    {
        Il2CppClassPointerStore<LargeShredder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LargeShredder");
    }

    public LargeShredder(IntPtr pointer) : base(pointer) { }
}
