// Proxy for AmbienceDefinitionList of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class AmbienceDefinitionList : Il2CppSystem.Object
{
    static AmbienceDefinitionList()
    {
        Il2CppClassPointerStore<AmbienceDefinitionList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AmbienceDefinitionList");
    }

    public AmbienceDefinitionList(IntPtr pointer) : base(pointer) { }
}
