// Proxy for PressButton of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class PressButton : Il2CppSystem.Object
{
    static PressButton()
    {
        Il2CppClassPointerStore<PressButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PressButton");
    }

    public PressButton(IntPtr pointer) : base(pointer) { }
}
