// Proxy for AmbienceDefinition of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class AmbienceDefinition : Il2CppSystem.Object
{
    static AmbienceDefinition()
    {
        Il2CppClassPointerStore<AmbienceDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AmbienceDefinition");
    }

    public AmbienceDefinition(IntPtr pointer) : base(pointer) { }
}
