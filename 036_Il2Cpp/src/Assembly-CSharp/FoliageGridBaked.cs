// Proxy for FoliageGridBaked of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class FoliageGridBaked : Il2CppSystem.Object
{
    static FoliageGridBaked()
    {
        Il2CppClassPointerStore<FoliageGridBaked>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FoliageGridBaked");
    }

    public FoliageGridBaked(IntPtr pointer) : base(pointer) { }
}
