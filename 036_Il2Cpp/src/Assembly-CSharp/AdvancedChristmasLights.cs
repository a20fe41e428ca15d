// Proxy for AdvancedChristmasLights of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class AdvancedChristmasLights : Il2CppSystem.Object
{
    static AdvancedChristmasLights()
    {
        Il2CppClassPointerStore<AdvancedChristmasLights>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvancedChristmasLights");
    }

    public AdvancedChristmasLights(IntPtr pointer) : base(pointer) { }
}
