// Proxy for FishBrain of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class FishBrain : Il2CppSystem.Object
{
    static FishBrain()
    {
        Il2CppClassPointerStore<FishBrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FishBrain");
    }

    public FishBrain(IntPtr pointer) : base(pointer) { }
}
