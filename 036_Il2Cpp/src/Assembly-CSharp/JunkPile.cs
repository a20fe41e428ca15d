// Proxy for JunkPile of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class JunkPile : Il2CppSystem.Object
{
    static JunkPile()
    {
        Il2CppClassPointerStore<JunkPile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JunkPile");
    }

    public JunkPile(IntPtr pointer) : base(pointer) { }
}
