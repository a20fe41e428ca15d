// Proxy for FoliagePlacement of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class FoliagePlacement : Il2CppSystem.Object
{
    static FoliagePlacement()
    {
        Il2CppClassPointerStore<FoliagePlacement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FoliagePlacement");
    }

    public FoliagePlacement(IntPtr pointer) : base(pointer) { }
}
