// Proxy for BUTTON of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BUTTON : Il2CppSystem.Object
{
    static BUTTON()
    {
        Il2CppClassPointerStore<BUTTON>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BUTTON");
    }

    public BUTTON(IntPtr pointer) : base(pointer) { }
}
