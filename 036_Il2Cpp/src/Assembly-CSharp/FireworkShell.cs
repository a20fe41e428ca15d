// Proxy for FireworkShell of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class FireworkShell : Il2CppSystem.Object
{
    static FireworkShell()
    {
        Il2CppClassPointerStore<FireworkShell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireworkShell");
    }

    public FireworkShell(IntPtr pointer) : base(pointer) { }
}
