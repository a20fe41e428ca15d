// Proxy for ElevatorLift of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ElevatorLift : Il2CppSystem.Object
{
    static ElevatorLift()
    {
        Il2CppClassPointerStore<ElevatorLift>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElevatorLift");
    }

    public ElevatorLift(IntPtr pointer) : base(pointer) { }
}
