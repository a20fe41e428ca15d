// Proxy for HudElement of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class HudElement : Il2CppSystem.Object
{
    static HudElement()
    {
        Il2CppClassPointerStore<HudElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HudElement");
    }

    public HudElement(IntPtr pointer) : base(pointer) { }
}
