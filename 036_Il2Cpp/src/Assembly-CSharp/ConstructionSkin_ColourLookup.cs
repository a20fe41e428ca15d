// Proxy for ConstructionSkin_ColourLookup of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ConstructionSkin_ColourLookup : Il2CppSystem.Object
{
    static ConstructionSkin_ColourLookup()
    {
        Il2CppClassPointerStore<ConstructionSkin_ColourLookup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConstructionSkin_ColourLookup");
    }

    public ConstructionSkin_ColourLookup(IntPtr pointer) : base(pointer) { }
}
