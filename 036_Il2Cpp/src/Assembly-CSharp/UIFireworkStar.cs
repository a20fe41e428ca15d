// Proxy for UIFireworkStar of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class UIFireworkStar : Il2CppSystem.Object
{
    static UIFireworkStar()
    {
        Il2CppClassPointerStore<UIFireworkStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIFireworkStar");
    }

    public UIFireworkStar(IntPtr pointer) : base(pointer) { }
}
